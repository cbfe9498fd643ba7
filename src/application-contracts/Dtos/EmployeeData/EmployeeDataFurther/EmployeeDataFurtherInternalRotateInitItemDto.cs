/*
 * One initialization row for an internal rotation, tied to an employee id that is required and at
 * most 50 characters. It has required start and end times, a free-text remark, and source and
 * target department codes of up to 50 characters each.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherInternalRotateInitItemDto
{
    /// <summary>
    /// code
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string EmployeeId { get; set; }

    [Required]
    public DateTime StartTime { get; set; }

    [Required]
    public DateTime EndTime { get; set; }

    public string Remark { get; set; }

    /// <summary>
    /// 科室代码
    /// </summary>
    [StringLength(50)]
    public string SourceCode { get; set; }

    /// <summary>
    /// 科室代码
    /// </summary>
    [StringLength(50)]
    public string TargetCode { get; set; }
}
