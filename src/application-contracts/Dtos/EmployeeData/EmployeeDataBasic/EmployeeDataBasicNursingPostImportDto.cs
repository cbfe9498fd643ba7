/*
 * One import row that sets a nurse level for the employee identified by UserCode. Both fields are
 * required, and UserCode is at most 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataBasic;

public class EmployeeDataBasicNursingPostImportDto
{
    /// <summary>
    /// 用户code
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string UserCode { get; set; }

    /// <summary>
    /// 护士层级
    /// </summary>
    [Required]
    public NursingPost NursingPost { get; set; }
}
