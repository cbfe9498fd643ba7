using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataEducationDegree;

public class EmployeeDataEducationDegreeInitItemDto
{
    /// <summary>
    /// code
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string EmployeeId { get; set; }

    /// <summary>
    /// 毕业院校名称
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string UniversityName { get; set; }

    /// <summary>
    /// 入学年份
    /// </summary>
    [Required]
    public int AcademicYearValue { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    [Required]
    public DateTime StartDate { get; set; }

    /// <summary>
    /// 毕业时间
    /// </summary>
    [Required]
    public DateTime EndDate { get; set; }

    /// <summary>
    /// 学历
    /// </summary>
    [Required]
    public int EducationValue { get; set; }

    /// <summary>
    /// 学位
    /// </summary>
    public int? DegreeValue { get; set; }

    /// <summary>
    /// 专业
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string Profession { get; set; }

    /// <summary>
    /// 是否初始学历
    /// </summary>
    public bool? InitialEducation { get; set; }

    /// <summary>
    /// 学习方向
    /// </summary>
    [MaxLength(50)]
    public string LearningDirection { get; set; }

    /// <summary>
    /// 学习形式
    /// </summary>
    [Required]
    public int EducationalFormValue { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
