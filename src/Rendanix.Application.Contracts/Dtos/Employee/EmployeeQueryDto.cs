namespace Rendanix.Application.Contracts.Dtos.Employee;

/// <summary>
/// 员工信息查询对象
/// </summary>
public class EmployeeQueryDto
{
}
