namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 考核类型
/// </summary>
public enum AssessType
{
}
