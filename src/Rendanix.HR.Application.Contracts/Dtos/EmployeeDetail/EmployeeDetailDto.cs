using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Application.Contracts.Dtos.Employee;
using Rendanix.HR.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeDetail;

/// <summary>
/// 员工详情数据传输对象
/// </summary>
public class EmployeeDetailDto : IResultDto
{
    /// <summary>
    /// 唯一标识
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 员工编号
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 数据类型
    /// </summary>
    public DataType DataType { get; set; }

    /// <summary>
    /// 主数据唯一标识
    /// </summary>
    public Guid? MasterId { get; set; }

    /// <summary>
    /// 数据锁定
    /// </summary>
    public bool DataLocked { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 员工信息
    /// </summary>
    public EmployeeDto Employee { get; set; }

    /// <summary>
    /// 员工文件
    /// </summary>
    public FileDto[] EmployeeFiles { get; set; }
}
