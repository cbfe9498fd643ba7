using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData;

/// <summary>
/// 课题保存对象
/// </summary>
public class EmployeeDataTopicSaveDto
{
    /// <summary>
    /// 编号
    /// </summary>
    [StringLength(50)]
    public string Number { get; set; }

    /// <summary>
    /// 级别Id
    /// </summary>
    public Guid? RankId { get; set; }
    
    /// <summary>
    /// 立项日期
    /// </summary>
    [Required(ErrorMessage = "立项日期不能为空")]
    public DateTime StartDate { get; set; }

    /// <summary>
    /// 起草
    /// </summary>
    public string FirstPerson { get; set; }
    
    /// <summary>
    /// 标题
    /// </summary>
    [Required(ErrorMessage = "标题不能为空")]
    public string Title { get; set; }
    
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
    
    /// <summary>
    /// 排序
    /// </summary>
    public int? SortValue { get; set; }

    /// <summary>
    /// 照片
    /// </summary>
    
    public string[] PhotoFileIds { get; set; }
}
