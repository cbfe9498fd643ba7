using Rendanix.Domain.Shared;
using Rendanix.Domain.Shared.Enums;
using Rendanix.HR.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeDetail;

/// <summary>
/// 员工详情查询对象
/// </summary>
public class EmployeeDetailQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 加载员工信息
    /// </summary>
    public bool EmployeeLoad { get; set; }
    
    /// <summary>
    /// 加载员工附件
    /// </summary>
    public bool EmployeeFileLoad { get; set; }
    
    /// <summary>
    /// 员工编号
    /// </summary>
    public string EmployeeId { get; set; }
    
    /// <summary>
    /// 员工编号集合
    /// </summary>
    public string[] EmployeeIds { get; set; }
    
    /// <summary>
    /// 员工名称包含
    /// </summary>
    public string EmployeeNameLike { get; set; }
    
    /// <summary>
    /// 组织编码
    /// </summary>
    public string OrgCode { get; set; }
    
    /// <summary>
    /// 组织编码集合
    /// </summary>
    public string[] OrgCodes { get; set; }
    
    /// <summary>
    /// 性别
    /// </summary>
    public Sex? Sex { get; set; }
    
    /// <summary>
    /// 在职状态
    /// </summary>
    public WorkerStatus? WorkerStatus { get; set; }
    
    /// <summary>
    /// 在职状态集合
    /// </summary>
    public WorkerStatus[] WorkerStatuses { get; set; }
    
    /// <summary>
    /// 用户类型
    /// </summary>
    public UserType? UserType { get; set; }
    
    /// <summary>
    /// 数据类型
    /// </summary>
    public DataType? DataType { get; set; }
    
    /// <summary>
    /// 数据类型集合
    /// </summary>
    public DataType[] DataTypes { get; set; }

    /// <summary>
    /// 主数据唯一标识
    /// </summary>
    public Guid? MasterId { get; set; }

    /// <summary>
    /// 空主数据
    /// </summary>
    public bool? NullMaster { get; set; }

    /// <summary>
    /// 数据锁定
    /// </summary>
    public bool? DataLocked { get; set; }

    /// <summary>
    /// 执业证书有效期之前
    /// </summary>
    public DateTime? PracticingCertificateExpiryDateLess { get; set; }

    /// <summary>
    /// 员工附件 Id
    /// </summary>
    public string EmployeeFileId { get; set; }

    /// <summary>
    /// 工作地点部门代码
    /// </summary>
    public string WorkAreaOrgCode { get; set; }

    /// <summary>
    /// 工作地点部门代码集合
    /// </summary>
    public string[] WorkAreaOrgCodes { get; set; }
}
