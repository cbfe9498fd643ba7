using System;
using System.ComponentModel.DataAnnotations;
using Rendanix.Domain.Shared;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataBasic;

public class EmployeeDataBasicSaveDto
{
    /// <summary>
    /// 用工性质
    /// </summary>
    public Guid? EmploymentNatureId { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    public Sex? Sex { get; set; }

    /// <summary>
    /// 身份证号码
    /// </summary>
    [StringLength(50)]
    public string IdentityNumber { get; set; }

    /// <summary>
    /// 出生日期
    /// </summary>
    public DateTime? BirthDate { get; set; }

    /// <summary>
    /// 籍贯
    /// </summary>
    [StringLength(50)]
    public string NativePlace { get; set; }

    /// <summary>
    /// 民族
    /// </summary>
    public Guid NationalityId { get; set; }

    /// <summary>
    /// 婚姻状况
    /// </summary>
    public Guid? MaritalStatusId { get; set; }

    /// <summary>
    /// 政治面貌
    /// </summary>
    public Guid? PoliticalStatusId { get; set; }

    /// <summary>
    /// 参加工作时间
    /// </summary>
    public DateTime? JoinOrgDate { get; set; }

    /// <summary>
    /// 子女个数
    /// </summary>
    public byte? ChildrenNum { get; set; }

    /// <summary>
    /// 擅长专业
    /// </summary>
    [StringLength(50)]
    public string Profession { get; set; }

    /// <summary>
    /// 外语程度
    /// </summary>
    public Guid? LanguageLevelId { get; set; }

    /// <summary>
    /// 计算机熟练程度
    /// </summary>
    public Guid? ComputerLevelId { get; set; }

    public Guid[] SpecialHobbyIds { get; set; }

    /// <summary>
    /// 紧急联系人,默认的联系人为亲属关系：父女/父子；配偶的关系
    /// </summary>
    public Guid[] EmergencyPersonIds { get; set; }

    /// <summary>
    /// 普通工/特种工/培训工/耐力工
    /// </summary>
    public Guid[] PostTypeIds { get; set; }

    /// <summary>
    /// 照片
    /// </summary>
    [StringLength(50)]
    public string PhotoFileId { get; set; }

    /// <summary>
    /// 身份证照片(正面照)
    /// </summary>
    [StringLength(50)]
    public string IdentityFrontPhotoFileId { get; set; }

    /// <summary>
    /// 身份证照片(反面照)
    /// </summary>
    [StringLength(50)]
    public string IdentityBackPhotoFileId { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 银行账户
    /// </summary>
    public string BankNum { get; set; }

    /// <summary>
    /// 银行卡号
    /// </summary>
    public string CardNo { get; set; }

    /// <summary>
    /// 银行名称
    /// </summary>
    public string BankName { get; set; }

    /// <summary>
    /// 护理组
    /// </summary>
    [StringLength(50)]
    public string NursingUnitCode { get; set; }

    /// <summary>
    /// 工作区域
    /// </summary>
    [StringLength(50)]
    public string WorkAreaCode { get; set; }

    /// <summary>
    /// 护士层级
    /// </summary>
    public NursingPost? NursingPost { get; set; }

    /// <summary>
    /// 是否中医护理
    /// </summary>
    public bool? TCMNurse { get; set; }
}
