namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 调动状态
/// </summary>
public enum TransferStatus
{
}
