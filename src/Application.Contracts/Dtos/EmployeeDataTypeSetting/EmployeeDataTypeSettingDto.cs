/*
 * Result shape for one employee data type setting, with the create fields plus its Guid identity,
 * creation time and a nullable update time.
 */
using Rendanix.HR.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeDataTypeSetting;
public class EmployeeDataTypeSettingDto: IResultDto
{
    public Guid Id { get; set; }

    public DataType EmployeeDataTypeId { get; set; }

    public DataTypeSettingType Type { get; set; }

    public string Key { get; set; } = string.Empty;

    public string? Value { get; set; }

    public DateTime AddTime { get; set; }

    public DateTime? UpdateTime { get; set; }
}
