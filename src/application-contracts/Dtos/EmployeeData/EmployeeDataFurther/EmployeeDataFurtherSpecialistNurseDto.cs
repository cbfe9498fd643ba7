using System;
using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.SpecialistNurse;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherSpecialistNurseDto
{
    /// <summary>
    /// 专科护士ID
    /// </summary>
    public Guid? SpecialistNurseId { get; set; }

    /// <summary>
    /// 职务
    /// </summary>
    public DictionaryItemWithValueDto<string> NurseRankType { get; set; }

    /// <summary>
    /// 轮转方向
    /// </summary>
    public string Direction { get; set; }

    /// <summary>
    /// 授予科室
    /// </summary>
    public string AwardDepartment { get; set; }

    /// <summary>
    /// 专科护士
    /// </summary>
    public SpecialistNurseDto SpecialistNurse { get; set; }
}
