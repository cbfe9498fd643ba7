/*
 * Query filter for settings that extends QueryDto<Guid>. Each criterion has a nullable
 * single-value form and a nullable array form.
 */
using Rendanix.HR.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeDataTypeSetting;
public class EmployeeDataTypeSettingQueryDto: QueryDto<Guid>
{
    public DataType? EmployeeDataTypeId { get; set; }
    public DataType[]? EmployeeDataTypeIds { get; set; }

    public DataTypeSettingType? Type { get; set; }
    public DataTypeSettingType[]? Types { get; set; }

    public string? Key { get; set; }
    public string[]? Keys { get; set; }
}
