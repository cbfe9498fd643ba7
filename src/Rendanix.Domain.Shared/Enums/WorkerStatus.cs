namespace Rendanix.Domain.Shared.Enums;

/// <summary>
/// 在职状态
/// </summary>
public enum WorkerStatus
{
}
