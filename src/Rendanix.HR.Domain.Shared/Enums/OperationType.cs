namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 操作类型
/// </summary>
public enum OperationType
{
}
