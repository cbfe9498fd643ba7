/*
 * Save payload for standardized rotation training, where the training organization name is limited
 * to 200 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherStandardizeTrainSaveDto
{
    /// <summary>
    /// 标准化轮训单位
    /// </summary>
    [StringLength(200)]
    public string TrainingCompany { get; set; }
}
