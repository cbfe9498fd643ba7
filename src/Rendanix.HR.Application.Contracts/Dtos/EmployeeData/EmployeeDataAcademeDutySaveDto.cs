using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData;

/// <summary>
/// 社会学术兼职保存对象
/// </summary>
public class EmployeeDataAcademeDutySaveDto
{
    /// <summary>
    /// 任职开始日期
    /// </summary>
    [Required]
    public DateTime StartDate { get; set; }
    
    /// <summary>
    /// 终止日期
    /// </summary>
    public DateTime? EndDate { get; set; }
    
    /// <summary>
    /// 任职形式Id
    /// </summary>
    public Guid? TypeId { get; set; }

    /// <summary>
    /// 学术团体名称
    /// </summary>
    [StringLength(200)]
    public string AcademeName { get; set; }

    /// <summary>
    /// 兼任职务
    /// </summary>
    [StringLength(50)]
    public string Position { get; set; }
    
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
    
    /// <summary>
    /// 照片附件Id
    /// </summary>
    public string[] PhotoFileIds { get; set; }
}
