namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 学习类型
/// </summary>
public enum StudyType
{
}
