/*
 * Result shape for standardized rotation training, holding only the training organization's name.
 */
namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherStandardizeTrainDto
{
    /// <summary>
    /// 标准化轮训单位
    /// </summary>
    public string TrainingCompany { get; set; }
}
