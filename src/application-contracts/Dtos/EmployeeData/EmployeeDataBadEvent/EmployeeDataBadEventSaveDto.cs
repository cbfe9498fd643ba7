using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataBadEvent;

public class EmployeeDataBadEventSaveDto
{
    /// <summary>
    /// 事件类型
    /// </summary>
    [Required]
    public Guid TypeId { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    [Required]
    public DateTime StartTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    [Required]
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 不良事件发生地点
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string Area { get; set; }

    /// <summary>
    /// 不良事件发生内容
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 登记人
    /// </summary>
    [MaxLength(50)]
    public string Register { get; set; }

    /// <summary>
    /// 登记时间
    /// </summary>
    public DateTime? RegistrationTime { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
