/*
 * Query filter for data types keyed by DataType, which can filter by group, by enabled flag or by
 * NullGroup.
 */
using Rendanix.HR.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeDataType;
public class EmployeeDataTypeQueryDto: QueryDto<DataType>
{
    public DataTypeGroup? Group { get; set; }
    
    public bool? NullGroup { get; set; }
    
    public bool? Enable { get; set; }
}
