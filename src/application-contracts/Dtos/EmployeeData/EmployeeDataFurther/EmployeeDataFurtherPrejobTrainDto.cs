/*
 * Result shape for pre-job training, holding only the training organization's name.
 */
namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherPrejobTrainDto
{
    /// <summary>
    /// 进修单位
    /// </summary>
    public string TrainingCompany { get; set; }
}
