namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 数据状态
/// </summary>
public enum DataStatus
{
}
