namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 数据类型分组
/// </summary>
public enum DataTypeGroup
{
}
