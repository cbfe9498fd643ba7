namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 护士层级
/// </summary>
public enum NursingPost
{
}
