/*
 * Result shape for an internal rotation, giving the source and target organizations.
 */
using Rendanix.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherInternalRotateDto
{
    public OrgDto Source { get; set; }

    public OrgDto Target { get; set; }
}
