namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 在职状态变更状态
/// </summary>
public enum WorkerStatusStatus
{
}
