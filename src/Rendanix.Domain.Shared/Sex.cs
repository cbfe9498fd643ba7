namespace Rendanix.Domain.Shared;

/// <summary>
/// 性别
/// </summary>
public enum Sex
{
}
