namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 数据类型
/// </summary>
public enum DataType
{
}
