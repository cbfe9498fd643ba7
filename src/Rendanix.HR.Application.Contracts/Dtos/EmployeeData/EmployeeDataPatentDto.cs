using Rendanix.Application.Contracts.Dtos;
using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData;

/// <summary>
/// 专利权数据返回对象
/// </summary>
public class EmployeeDataPatentDto : EmployeeDataDto
{
    /// <summary>
    /// 专利名称
    /// </summary>
    public string Name { get; set; }
    
    /// <summary>
    /// 授权日期
    /// </summary>
    public DateTime StartDate { get; set; }

    /// <summary>
    /// 第一个人
    /// </summary>
    public string FirstPerson { get; set; }

    /// <summary>
    /// 专利主要内容
    /// </summary>
    public string Content { get; set; }
    
    /// <summary>
    /// 排序
    /// </summary>
    public DictionaryItemDto<int?> Sort { get; set; }

    /// <summary>
    /// 专利证书编号
    /// </summary>
    public string Number { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
    
    /// <summary>
    /// 照片
    /// </summary>
    public FileDto[] PhotoFiles { get; set; }
}
