using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeMaster;

/// <summary>
/// 员工主数据审批 Dto
/// </summary>
public class EmployeeMasterApproveDto
{
    /// <summary>
    /// 是否批准
    /// </summary>
    [Required]
    public bool IsPass { get; set; }

    /// <summary>
    /// 用户编码
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string UserCode { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
