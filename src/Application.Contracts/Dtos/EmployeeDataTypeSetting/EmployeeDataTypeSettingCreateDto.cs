/*
 * Input for creating one setting of an employee data type, identified by the data type, the
 * setting type and a required key of at most 200 characters.
 */
using Rendanix.HR.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;
using DataType = Rendanix.HR.Domain.Shared.Enums.DataType;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeDataTypeSetting;
public class EmployeeDataTypeSettingCreateDto: ICreateDto
{
    [Required]
    public DataType EmployeeDataTypeId { get; set; }

    [Required]
    public DataTypeSettingType Type { get; set; }

    [MaxLength(200)]
    [Required]
    public string Key { get; set; } = string.Empty;

    public string? Value { get; set; }
}
