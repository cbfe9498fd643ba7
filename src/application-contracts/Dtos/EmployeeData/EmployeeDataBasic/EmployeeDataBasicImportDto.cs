using System.ComponentModel.DataAnnotations;
using Rendanix.Domain.Shared;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataBasic;

public class EmployeeDataBasicImportDto
{
    /// <summary>
    /// 用户code
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string UserCode { get; set; }

    /// <summary>
    /// 用工性质
    /// </summary>
    public string EmploymentNature { get; set; }

    /// <summary>
    /// 身份证号码
    /// </summary>
    [MaxLength(50)]
    public string IdentityNumber { get; set; }

    /// <summary>
    /// 出生日期
    /// </summary>
    public string BirthDate { get; set; }

    /// <summary>
    /// 籍贯
    /// </summary>
    [MaxLength(50)]
    public string NativePlace { get; set; }

    /// <summary>
    /// 民族
    /// </summary>
    public string Nationality { get; set; }

    /// <summary>
    /// 婚姻状况
    /// </summary>
    public string MaritalStatus { get; set; }

    /// <summary>
    /// 政治面貌
    /// </summary>
    public string PoliticalStatus { get; set; }

    /// <summary>
    /// 参加工作时间
    /// </summary>
    public string JoinOrgDate { get; set; }

    /// <summary>
    /// 子女个数
    /// </summary>
    public string ChildrenNum { get; set; }

    /// <summary>
    /// 擅长专业
    /// </summary>
    [MaxLength(50)]
    public string Profession { get; set; }

    /// <summary>
    /// 外语程度
    /// </summary>
    public string LanguageLevel { get; set; }

    /// <summary>
    /// 计算机熟练程度
    /// </summary>
    public string ComputerLevel { get; set; }

    /// <summary>
    /// 特长
    /// </summary>
    public string SpecialHobbys { get; set; }

    /// <summary>
    /// 紧急联系人,默认的联系人为亲属关系：父女/父子；配偶的关系
    /// </summary>
    public string EmergencyPersons { get; set; }

    /// <summary>
    /// 普通工/特种工/培训工/耐力工
    /// </summary>
    public string PostTypes { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 银行账户
    /// </summary>
    public string BankNum { get; set; }

    /// <summary>
    /// 护理组
    /// </summary>
    public string NursingUnitCode { get; set; }

    /// <summary>
    /// 工作区域
    /// </summary>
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
