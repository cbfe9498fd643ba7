using Rendanix.Application.Contracts.Dtos;
using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData;

/// <summary>
/// 社会学术兼职数据返回对象
/// </summary>
public class EmployeeDataAcademeDutyDto : EmployeeDataDto
{
    /// <summary>
    /// 任职开始日期
    /// </summary>
    public DateTime StartDate { get; set; }
    
    /// <summary>
    /// 终止日期
    /// </summary>
    public DateTime? EndDate { get; set; }
    
    /// <summary>
    /// 任职形式
    /// </summary>
    public DictionaryItemDto Type { get; set; }

    /// <summary>
    /// 学术团体名称
    /// </summary>
    public string AcademeName { get; set; }
    
    /// <summary>
    /// 兼任职务
    /// </summary>
    public string Position { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
    
    /// <summary>
    /// 照片
    /// </summary>
    public FileDto[] PhotoFiles { get; set; }

}
