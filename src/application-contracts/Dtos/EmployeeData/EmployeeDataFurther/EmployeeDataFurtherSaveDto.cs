/*
 * Save payload for one further-study record. It has a required study type, required start and end
 * times, a remark, attachment file ids, and seven nested detail objects, each named for a
 * different kind of study.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;

public class EmployeeDataFurtherSaveDto
{
    /// <summary>
    /// 进修类型
    /// </summary>
    [Required]
    public StudyType StudyType { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    [Required]
    public DateTime StartTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    [Required]
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 附件Ids
    /// </summary>
    public string[] PhotoFileIds { get; set; }

    /// <summary>
    /// None of the nested detail objects below is marked required, so any of them may be null.
    /// </summary>
    public EmployeeDataFurtherStandardizeTrainSaveDto StandardizeTrain { get; set; }

    public EmployeeDataFurtherInternalRotateSaveDto InternalRotate { get; set; }

    public EmployeeDataFurtherSpecialistNurseSaveDto SpecialistNurse { get; set; }

    public EmployeeDataFurtherStudyAbroadSaveDto StudyAbroad { get; set; }

    public EmployeeDataFurtherAdvanceStudySaveDto AdvanceStudy { get; set; }

    public EmployeeDataFurtherPrejobTrainSaveDto PrejobTrain { get; set; }

    public EmployeeDataFurtherAcademicExchangeSaveDto AcademicExchange { get; set; }
}
