/*
 * Save payload for pre-job training, where the training organization name is limited to 200
 * characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherPrejobTrainSaveDto
{
    /// <summary>
    /// 进修单位
    /// </summary>
    [StringLength(200)]
    public string TrainingCompany { get; set; }
}
