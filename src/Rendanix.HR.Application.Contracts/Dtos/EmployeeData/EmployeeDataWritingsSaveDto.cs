using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData;

/// <summary>
/// 著作论文保存对象
/// </summary>
public class EmployeeDataWritingsSaveDto
{
    /// <summary>
    /// 发表日期
    /// </summary>
    [Required(ErrorMessage = "发表日期不能为空")]
    public DateTime PublishDate { get; set; }
    
    /// <summary>
    /// 标题
    /// </summary>
    [Required(ErrorMessage = "标题不能为空")]
    public string Title { get; set; }
    
    /// <summary>
    /// 类型Id
    /// </summary>
    [Required(ErrorMessage = "类型不能为空")]
    public Guid TypeId { get; set; }
    
    /// <summary>
    /// 期刊名
    /// </summary>
    [Required(ErrorMessage = "期刊名称不能为空")]
    public string MagazineName { get; set; }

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
    /// 本人作用类型
    /// </summary>
    public Guid? RoleTypeId { get; set; }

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
