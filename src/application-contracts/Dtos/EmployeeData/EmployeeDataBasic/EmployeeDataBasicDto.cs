using System;
using Rendanix.Application.Contracts.Dtos;
using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.Domain.Shared;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataBasic;

public class EmployeeDataBasicDto: EmployeeDataDto
{
    /// <summary>
    /// 用工性质
    /// </summary>
    public DictionaryItemDto EmploymentNature { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    public Sex? Sex { get; set; }

    /// <summary>
    /// 身份证号码
    /// </summary>
    public string IdentityNumber { get; set; }

    /// <summary>
    /// 出生日期
    /// </summary>
    public DateTime? BirthDate { get; set; }

    /// <summary>
    /// 籍贯
    /// </summary>
    public string NativePlace { get; set; }

    /// <summary>
    /// 民族
    /// </summary>
    public DictionaryItemDto Nationality { get; set; }

    /// <summary>
    /// 婚姻状况
    /// </summary>
    public DictionaryItemDto MaritalStatus { get; set; }

    /// <summary>
    /// 政治面貌
    /// </summary>
    public DictionaryItemDto PoliticalStatus { get; set; }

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
    public string Profession { get; set; }

    /// <summary>
    /// 外语程度
    /// </summary>
    public DictionaryItemDto LanguageLevel { get; set; }

    /// <summary>
    /// 计算机熟练程度
    /// </summary>
    public DictionaryItemDto ComputerLevel { get; set; }

    /// <summary>
    /// 特长
    /// </summary>
    public DictionaryItemDto[] SpecialHobbies { get; set; }

    /// <summary>
    /// 紧急联系人,默认的联系人为亲属关系：父女/父子；配偶的关系
    /// </summary>
    public DictionaryItemDto[] EmergencyPersons { get; set; }

    /// <summary>
    /// 普通工/特种工/培训工/耐力工
    /// </summary>
    public DictionaryItemDto[] PostTypes { get; set; }

    /// <summary>
    /// 是否为主要人事变动岗位
    /// </summary>
    public DictionaryItemDto MainPersonChange { get; set; }

    /// <summary>
    /// 照片
    /// </summary>
    public FileDto PhotoFile { get; set; }

    /// <summary>
    /// 身份证照片(正面照)
    /// </summary>
    public FileDto IdentityFrontPhotoFile { get; set; }

    /// <summary>
    /// 身份证照片(反面照)
    /// </summary>
    public FileDto IdentityBackPhotoFile { get; set; }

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
    public OrgDto NursingUnit { get; set; }

    /// <summary>
    /// 工作区域
    /// </summary>
    public OrgDto WorkArea { get; set; }

    /// <summary>
    /// 护士层级
    /// </summary>
    public NursingPost? NursingPost { get; set; }

    /// <summary>
    /// 是否中医护理
    /// </summary>
    public bool? TCMNurse { get; set; }
}
