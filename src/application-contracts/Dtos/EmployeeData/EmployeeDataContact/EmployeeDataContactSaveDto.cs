using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataContact;

public class EmployeeDataContactSaveDto
{
    /// <summary>
    /// 手机号码
    /// </summary>
    [MaxLength(50)]
    public string MobilePhone { get; set; }

    /// <summary>
    /// 手机短号
    /// </summary>
    [MaxLength(50)]
    public string MobileShotPhone { get; set; }

    /// <summary>
    /// 电子邮箱
    /// </summary>
    [MaxLength(50)]
    public string Email { get; set; }

    /// <summary>
    /// 主要联系人
    /// </summary>
    [MaxLength(50)]
    public string Family { get; set; }

    /// <summary>
    /// 主要联系人电话
    /// </summary>
    [MaxLength(50)]
    public string FamilyPhone { get; set; }

    /// <summary>
    /// 家庭地址
    /// </summary>
    public string Address { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
