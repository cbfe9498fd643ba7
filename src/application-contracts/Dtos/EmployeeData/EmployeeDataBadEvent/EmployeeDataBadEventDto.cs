using System;
using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataBadEvent;

public class EmployeeDataBadEventDto: EmployeeDataDto
{
    /// <summary>
    /// 事件类型
    /// </summary>
    public DictionaryItemDto Type { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime StartTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 不良事件发生地点
    /// </summary>
    public string Area { get; set; }

    /// <summary>
    /// 不良事件发生内容
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 登记人
    /// </summary>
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
