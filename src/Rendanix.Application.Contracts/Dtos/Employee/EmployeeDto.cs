namespace Rendanix.Application.Contracts.Dtos.Employee;

/// <summary>
/// 员工信息
/// </summary>
public class EmployeeDto
{
}
