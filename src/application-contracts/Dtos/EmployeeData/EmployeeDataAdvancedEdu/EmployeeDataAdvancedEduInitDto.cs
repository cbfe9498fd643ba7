/*
 * Batch initialization request for advanced-education records, with a required operator code of up
 * to 50 characters and at least one item.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataAdvancedEdu;

public class EmployeeDataAdvancedEduInitDto
{
    /// <summary>
    /// 操作者code
    /// </summary>
    [Required]
    [StringLength(50)]
    public string OperatorCode { get; set; }

    /// <summary>
    /// 初始化数据
    /// </summary>
    [Required]
    [MinLength(1)]
    public EmployeeDataAdvancedEduInitItemDto[] Items { get; set; }
}
