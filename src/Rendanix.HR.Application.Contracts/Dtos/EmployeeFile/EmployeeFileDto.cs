using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeFile;

/// <summary>
/// 员工文件传输对象
/// </summary>
public class EmployeeFileDto : FileDto
{
    /// <summary>
    /// 附件类型
    /// </summary>
    public EmployeeFileType? Type { get; set; }

    /// <summary>
    /// 员工信息
    /// </summary>
    public EmployeeFileEmployeeInfoDto[] EmployeeInfos { get; set; }
}

/// <summary>
/// 员工附件传输对象 Dto
/// </summary>
public class EmployeeFileEmployeeInfoDto
{
    /// <summary>
    /// 员工编码
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 员工姓名
    /// </summary>
    public string EmployeeName { get; set; }

    /// <summary>
    /// 数据类型
    /// </summary>
    public DataType DataType { get; set; }

    /// <summary>
    /// 主数据 Id
    /// </summary>
    public Guid? MasterId { get; set; }
}
