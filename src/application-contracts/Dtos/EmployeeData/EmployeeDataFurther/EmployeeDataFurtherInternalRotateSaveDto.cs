/*
 * Save payload for an internal rotation, with optional source and target organization codes of at
 * most 50 characters each.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherInternalRotateSaveDto
{
    [StringLength(50)]
    public string SourceCode { get; set; }

    [StringLength(50)]
    public string TargetCode { get; set; }
}
