namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 数据类型设置类型
/// </summary>
public enum DataTypeSettingType
{
}
