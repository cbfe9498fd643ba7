/*
 * Batch initialization request for education and degree records, with the saving user's code
 * (required, at most 50 characters) and at least one item.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataEducationDegree;

public class EmployeeDataEducationDegreeInitDto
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
    public EmployeeDataEducationDegreeInitItemDto[] Items { get; set; }
}
