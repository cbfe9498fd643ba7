/*
 * Batch initialization request for internal rotation records, with the saving user's code
 * (required, at most 50 characters) and at least one item.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherInternalRotateInitDto
{
    /// <summary>
    /// code
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string SaveUserCode { get; set; }

    /// <summary>
    /// list
    /// </summary>
    [Required]
    [MinLength(1)]
    public EmployeeDataFurtherInternalRotateInitItemDto[] Items { get; set; }
}
