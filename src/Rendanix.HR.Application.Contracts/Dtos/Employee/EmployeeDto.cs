using Rendanix.Domain.Shared;
using Rendanix.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.Employee;

/// <summary>
/// 员工信息传输对象
/// </summary>
public class EmployeeDto : Rendanix.Application.Contracts.Dtos.Employee.EmployeeDto
{
    /// <summary>
    /// 性别
    /// </summary>
    public Sex Sex { get; set; }

    /// <summary>
    /// 在职状态
    /// </summary>
    public WorkerStatus WorkerStatus { get; set; }

    /// <summary>
    /// 用户类型
    /// </summary>
    public UserType UserType { get; set; }
}
