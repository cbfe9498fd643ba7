namespace Rendanix.HR.Domain.Shared.Enums;

/// <summary>
/// 员工附件类型
/// </summary>
public enum EmployeeFileType
{
}
