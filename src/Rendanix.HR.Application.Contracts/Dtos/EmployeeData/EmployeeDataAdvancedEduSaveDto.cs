using System.ComponentModel.DataAnnotations;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData;

/// <summary>
/// 进修/教育保存对象
/// </summary>
public class EmployeeDataAdvancedEduSaveDto
{
    /// <summary>
    /// 开始时间
    /// </summary>
    [Required]
    public DateTime StartTime{ get; set; }

    /// <summary>
    /// 结束日期
    /// </summary>
    public DateTime? EndTime { get; set; }
    
    /// <summary>
    /// 培训类型Id
    /// </summary>
    public Guid? EduTypeId { get; set; }
    
    /// <summary>
    /// 培训类别Id
    /// </summary>
    [Required]
    public Guid EduRankTypeId { get; set; }

    /// <summary>
    /// 项目/班级
    /// </summary>
    [StringLength(200)]
    public string Project { get; set; }

    /// <summary>
    /// 培训地点
    /// </summary>
    [StringLength(150)]
    public string Place { get; set; }

    /// <summary>
    /// 内容及范围
    /// </summary>
    public string Content { get; set; }
    
    /// <summary>
    /// 学分类型Id
    /// </summary>
    [Required]
    public Guid CreditTypeId { get; set; }

    /// <summary>
    /// 学分（学时）
    /// </summary>
    public decimal? Credit { get; set; }

    /// <summary>
    /// 时长
    /// </summary>
    public decimal? Period { get; set; }

    /// <summary>
    /// 组织单位
    /// </summary>
    [StringLength(150)]
    public string Organizer { get; set; }

    /// <summary>
    /// 授课教师
    /// </summary>
    [StringLength(50)]
    public string Speaker { get; set; }

    /// <summary>
    /// 获发证书
    /// </summary>
    [StringLength(50)]
    public string Certificate { get; set; }

    /// <summary>
    /// 经费来源
    /// </summary>
    [StringLength(50)]
    public string Funding { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
    
    /// <summary>
    /// 考核方式
    /// </summary>
    [Required]
    public AssessType AssessType { get; set; }
    
    /// <summary>
    /// 考试分数
    /// </summary>
    public decimal? ExamScore { get; set; }

    /// <summary>
    /// 答题作答
    /// </summary>
    public string QuizAnswer { get; set; }
}
