/*
 * Edit input for a data type; group, enabled flag and order are wrapped in DryData, while
 * UpdateUserId stays a plain nullable string.
 */
using Rendanix.HR.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;
namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeDataType;
public class EmployeeDataTypeEditDto: IEditDto
{
    public DryData<DataTypeGroup? >Group { get; set; }
    public DryData<bool> Enable { get; set; }
    public DryData<int> Order { get; set; }
    public string? UpdateUserId { get; set; }
}
