using System.ComponentModel.DataAnnotations;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataAdvancedEdu;

public class EmployeeDataAdvancedEduInitItemDto
{
    /// <summary>
    /// 工号
    /// </summary>
    [Required]
    [StringLength(50)]
    public string UserCode { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    [Required]
    [StringLength(19)]
    public string StartTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    [StringLength(19)]
    public string EndTime { get; set; }

    /// <summary>
    /// 教育类型
    /// </summary>
    [StringLength(50)]
    public string EduTypeName { get; set; }

    /// <summary>
    /// 教育层级
    /// </summary>
    [Required]
    [StringLength(50)]
    public string EduRankTypeName { get; set; }

    /// <summary>
    /// 项目
    /// </summary>
    [StringLength(200)]
    public string Project { get; set; }

    /// <summary>
    /// 地点
    /// </summary>
    [StringLength(150)]
    public string Place { get; set; }

    /// <summary>
    /// 内容
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 学分类型
    /// </summary>
    [Required]
    [StringLength(50)]
    public string CreditTypeName { get; set; }

    /// <summary>
    /// 学分
    /// </summary>
    public string Credit { get; set; }

    /// <summary>
    /// 学时
    /// </summary>
    public string Period { get; set; }

    /// <summary>
    /// 主办单位
    /// </summary>
    [StringLength(150)]
    public string Organizer { get; set; }

    /// <summary>
    /// 主讲人
    /// </summary>
    [StringLength(50)]
    public string Speaker { get; set; }

    /// <summary>
    /// 是否发放证书
    /// </summary>
    [StringLength(50)]
    public string Certificate { get; set; }

    /// <summary>
    /// 费用开支
    /// </summary>
    [StringLength(50)]
    public string Funding { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 考核类型
    /// </summary>
    [Required]
    public AssessType AssessType { get; set; }

    /// <summary>
    /// 考试成绩
    /// </summary>
    public string ExamScore { get; set; }

    /// <summary>
    /// 随堂测试成绩
    /// </summary>
    [StringLength(10)]
    public string QuizAnswer { get; set; }
}
