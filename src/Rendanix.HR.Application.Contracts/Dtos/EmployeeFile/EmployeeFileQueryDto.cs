using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeFile;

/// <summary>
/// 员工文件查询传输对象
/// </summary>
public class EmployeeFileQueryDto : FileQueryDto
{
    /// <summary>
    /// 加载员工信息
    /// </summary>
    public bool EmployeeInfosLoad { get; set; }
    
    /// <summary>
    /// 文件类型
    /// </summary>
    public EmployeeFileType? Type { get; set; }

    /// <summary>
    /// 文件类型集合
    /// </summary>
    public EmployeeFileType[] Types { get; set; }
    
    /// <summary>
    /// 员工编号
    /// </summary>
    public string EmployeeId { get; set; }

    /// <summary>
    /// 员工编号集合
    /// </summary>
    public string[] EmployeeIds { get; set; }

    /// <summary>
    /// 数据类型
    /// </summary>
    public DataType? DataType { get; set; }

    /// <summary>
    /// 数据类型集合
    /// </summary>
    public DataType[] DataTypes { get; set; }
    
    /// <summary>
    /// 空主数据
    /// </summary>
    public bool? NullMaster { get; set; }
}
