using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData;

/// <summary>
/// 著作论文数据返回对象
/// </summary>
public class EmployeeDataWritingsDto : EmployeeDataDto
{
    /// <summary>
    /// 发表日期
    /// </summary>
    public DateTime PublishDate { get; set; }
    
    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; }
    
    /// <summary>
    /// 刊物名称
    /// </summary>
    public string MagazineName { get; set; }

    /// <summary>
    /// 文章类型
    /// </summary>
    public DictionaryItemDto Type { get; set; }

    /// <summary>
    /// 专业
    /// </summary>
    public string Major { get; set; }

    /// <summary>
    /// 课程类别
    /// </summary>
    public string CourceCategory { get; set; }

    /// <summary>
    /// 发布单位
    /// </summary>
    public string PublishOrg { get; set; }

    /// <summary>
    /// 本人作用
    /// </summary>
    public DictionaryItemDto RoleType { get; set; }

    /// <summary>
    /// 关键词
    /// </summary>
    public string Keywords { get; set; }

    /// <summary>
    /// 文章摘要
    /// </summary>
    public string Summary { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 网页地址
    /// </summary>
    public string Url { get; set; }
}
