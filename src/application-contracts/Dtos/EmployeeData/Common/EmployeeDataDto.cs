/*
 * Base result shape that the per-category employee data DTOs inherit: the record's Id plus the
 * employee's master data.
 */
using System;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeMaster;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

public class EmployeeDataDto: IResultDto
{
    public Guid Id { get; set; }

    /// <summary>
    /// 基础数据
    /// </summary>
    public EmployeeMasterDto Master { get; set; }
}
