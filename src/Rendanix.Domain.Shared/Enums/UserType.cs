namespace Rendanix.Domain.Shared.Enums;

/// <summary>
/// 用户类型
/// </summary>
public enum UserType
{
}
