using System;
using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataDiploma;

public class EmployeeDataDiplomaDto: EmployeeDataDto
{
    /// <summary>
    /// 证书名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 颁发机构
    /// </summary>
    public string School { get; set; }

    /// <summary>
    /// 获得日期
    /// </summary>
    public DateTime GetDate { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 附件
    /// </summary>
    public FileDto[] PhotoFiles { get; set; }
}
