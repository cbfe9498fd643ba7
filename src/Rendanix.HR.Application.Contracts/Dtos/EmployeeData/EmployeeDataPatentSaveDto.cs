using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData;

/// <summary>
/// 专利权保存对象
/// </summary>
public class EmployeeDataPatentSaveDto
{
    /// <summary>
    /// 专利名称
    /// </summary>
    [StringLength(100)]
    public string Name { get; set; }
    
    /// <summary>
    /// 授权日期
    /// </summary>
    [Required]
    public DateTime StartDate { get; set; }

    /// <summary>
    /// 第一个人
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string FirstPerson { get; set; }

    /// <summary>
    /// 专利主要内容
    /// </summary>
    public string Content { get; set; }
    
    /// <summary>
    /// 排序
    /// </summary>
    public int? SortValue { get; set; }

    /// <summary>
    /// 专利证书编号
    /// </summary>
    [StringLength(100)]
    public string Number { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
    
    /// <summary>
    /// 照片Id集合
    /// </summary>
    public string[] PhotoFileIds { get; set; }
}
