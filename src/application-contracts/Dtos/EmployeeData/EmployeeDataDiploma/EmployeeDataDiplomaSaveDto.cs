using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataDiploma;


public class EmployeeDataDiplomaSaveDto
{
    /// <summary>
    /// 证书名称
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// 颁发机构
    /// </summary>
    [Required]
    [MaxLength(200)]
    public string School { get; set; }


    /// <summary>
    /// 获得日期
    /// </summary>
    [Required]
    public DateTime GetDate { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 附件
    /// </summary>
    public string[] PhotoFileIds { get; set; }
}
