namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 借调状态
/// </summary>
public enum SecondmentStatus
{
}
