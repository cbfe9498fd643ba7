namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 进修时长
/// </summary>
public enum AdvanceStudyTimeFrame
{
}
