/*
 * Save payload for study abroad. The country is limited to 100 characters and the hospital's full
 * name to 200, while the direction text has no length limit.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherStudyAbroadSaveDto
{
    /// <summary>
    /// 国家
    /// </summary>
    [StringLength(100)]
    public string Country { get; set; }

    /// <summary>
    /// 医院全名
    /// </summary>
    [StringLength(200)]
    public string HospitalName { get; set; }

    /// <summary>
    /// 方向
    /// </summary>
    public string Direction { get; set; }
}
