using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherSpecialistNurseSaveDto
{
    /// <summary>
    /// 专科护士ID
    /// </summary>
    public Guid? SpecialistNurseId { get; set; }

    /// <summary>
    /// 职务
    /// </summary>
    public Guid? NurseRankTypeId { get; set; }

    /// <summary>
    /// 轮转方向
    /// </summary>
    public string Direction { get; set; }

    /// <summary>
    /// 授予科室
    /// </summary>
    public string AwardDepartment { get; set; }
}
