using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataContact;

public class EmployeeDataContactDto: EmployeeDataDto
{
    /// <summary>
    /// 手机号码
    /// </summary>
    public string MobilePhone { get; set; }

    /// <summary>
    /// 手机短号
    /// </summary>
    public string MobileShotPhone { get; set; }

    /// <summary>
    /// 电子邮箱
    /// </summary>
    public string Email { get; set; }

    /// <summary>
    /// 主要联系人
    /// </summary>
    public string Family { get; set; }

    /// <summary>
    /// 主要联系人电话
    /// </summary>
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
