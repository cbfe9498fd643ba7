/*
 * Education-degree query that adds an optional education id and an optional degree id to the
 * shared employee data query fields.
 */
using System;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataEducationDegree;

public class EmployeeDataEducationDegreeQueryDto: EmployeeDataQueryDto
{
    /// <summary>
    /// 学历id
    /// </summary>
    public Guid? EducationId { get; set; }

    /// <summary>
    /// 学位id
    /// </summary>
    public Guid? DegreeId { get; set; }
}
