/*
 * Edit input for a setting that carries only the new Value, which is required.
 */
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeDataTypeSetting;
public class EmployeeDataTypeSettingEditDto: IEditDto
{
    [Required]
    public string Value { get; set; } = string.Empty;
}
