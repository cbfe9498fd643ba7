/*
 * Result shape for an employee data type, keyed by the DataType enum, with an optional group,
 * enabled flag, order and last-update details.
 */
using System;
using Rendanix.HR.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeDataType;
public class EmployeeDataTypeDto: IResultDto
{
    public DataType Id { get; set; }
    public DataTypeGroup? Group { get; set; }
    public bool Enable { get; set; }
    public int Order { get; set; }
    public string? UpdateUserId { get; set; }
    public DateTime? UpdateTime { get; set; }
}
