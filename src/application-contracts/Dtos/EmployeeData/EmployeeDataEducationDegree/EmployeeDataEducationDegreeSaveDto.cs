using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataEducationDegree;

public class EmployeeDataEducationDegreeSaveDto
{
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
    public Guid AcademicYearId { get; set; }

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
    public Guid EducationId { get; set; }

    /// <summary>
    /// 学位
    /// </summary>
    public Guid? DegreeId { get; set; }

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
    public Guid EducationalFormId { get; set; }

    /// <summary>
    /// 学历照片
    /// </summary>
    public string[] EducationPhotoFileIds { get; set; }

    /// <summary>
    /// 学位照片
    /// </summary>
    public string[] DegreePhotoFileIds { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
