using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeDetail;
using Rendanix.HR.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;


namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeMaster;

/// <summary>
/// 员工主数据 Dto
/// </summary>
public class EmployeeMasterDto : IResultDto
{
    /// <summary>
    /// 唯一标识
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 数据详情 Id
    /// </summary>
    public Guid DetailId { get; set; }

    /// <summary>
    /// 数据状态
    /// </summary>
    public DataStatus Status { get; set; }

    /// <summary>
    /// 说明
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }

    /// <summary>
    /// 添加用户
    /// </summary>
    public UserDto AddUser { get; set; }

    /// <summary>
    /// 添加来自
    /// </summary>
    public Guid? AddFromId { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime? UpdateTime { get; set; }

    /// <summary>
    /// 更新用户
    /// </summary>
    public UserDto UpdateUser { get; set; }

    /// <summary>
    /// 申请时间
    /// </summary>
    public DateTime? ApplyTime { get; set; }

    /// <summary>
    /// 审批时间
    /// </summary>
    public DateTime? ApproveTime { get; set; }

    /// <summary>
    /// 取消时间
    /// </summary>
    public DateTime? CancelTime { get; set; }

    /// <summary>
    /// 详情
    /// </summary>
    public EmployeeDetailDto Detail { get; set; }

    /// <summary>
    /// 操作日志
    /// </summary>
    public EmployeeOperationLogDto[] OperationLogs { get; set; }
}

/// <summary>
/// 数据操作日志 Dto
/// </summary>
public class EmployeeOperationLogDto
{
    /// <summary>
    /// 唯一标识
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 操作日志类型
    /// </summary>
    public OperationType Type { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 用户
    /// </summary>
    public UserDto User { get; set; }

    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }
}
