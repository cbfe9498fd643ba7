using Rendanix.Application.Contracts.Dtos;
using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData;

/// <summary>
/// 课题数据返回对象
/// </summary>
public class EmployeeDataTopicDto : EmployeeDataDto
{
    /// <summary>
    /// 编号
    /// </summary>
    public string Number { get; set; }

    /// <summary>
    /// 级别
    /// </summary>
    public DictionaryItemDto Rank { get; set; }
    
    /// <summary>
    /// 立项日期
    /// </summary>
    public DateTime StartDate { get; set; }
    
    /// <summary>
    /// 起草
    /// </summary>
    public string FirstPerson { get; set; }
    
    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; }
    
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
    
    /// <summary>
    /// 排序
    /// </summary>
    public DictionaryItemDto<int?> Sort { get; set; }

    /// <summary>
    /// 照片
    /// </summary>
    public FileDto[] PhotoFiles { get; set; }
    
}
