namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherStudyAbroadDto
{
    /// <summary>
    /// 国家
    /// </summary>
    public string Country { get; set; }

    /// <summary>
    /// 医院全名
    /// </summary>
    public string HospitalName { get; set; }

    /// <summary>
    /// 方向
    /// </summary>
    public string Direction { get; set; }
}
