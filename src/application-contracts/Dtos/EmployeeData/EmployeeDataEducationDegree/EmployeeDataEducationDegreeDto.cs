using System;
using Rendanix.Application.Contracts.Dtos;
using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataEducationDegree;

public class EmployeeDataEducationDegreeDto: EmployeeDataDto
{
    /// <summary>
    /// 毕业院校名称
    /// </summary>
    public string UniversityName { get; set; }

    /// <summary>
    /// 入学年份
    /// </summary>
    public DictionaryItemWithValueDto<int?> AcademicYear { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime StartDate { get; set; }

    /// <summary>
    /// 毕业时间
    /// </summary>
    public DateTime EndDate { get; set; }

    /// <summary>
    /// 学历
    /// </summary>
    public DictionaryItemWithValueDto<int?> Education { get; set; }

    /// <summary>
    /// 学位
    /// </summary>
    public DictionaryItemWithValueDto<int?> Degree { get; set; }

    /// <summary>
    /// 专业
    /// </summary>
    public string Profession { get; set; }

    /// <summary>
    /// 是否初始学历
    /// </summary>
    public bool? InitialEducation { get; set; }

    /// <summary>
    /// 学习方向
    /// </summary>
    public string LearningDirection { get; set; }

    /// <summary>
    /// 学习形式
    /// </summary>
    public DictionaryItemWithValueDto<int?> EducationalForm { get; set; }

    /// <summary>
    /// 学历照片
    /// </summary>
    public FileDto[] EducationPhotoFiles { get; set; }

    /// <summary>
    /// 学位照片
    /// </summary>
    public FileDto[] DegreePhotoFiles { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
