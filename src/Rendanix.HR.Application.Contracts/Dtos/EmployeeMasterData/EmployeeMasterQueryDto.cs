using Rendanix.HR.Domain.Shared.Enums;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeMasterData;

/// <summary>
/// 员工主数据查询对象
/// </summary>
public class EmployeeMasterQueryDto : QueryDto<Guid>
{
    /// <summary>
    /// 加载详情
    /// </summary>
    public bool DetailLoad { get; set; }
    
    /// <summary>
    /// 加载员工
    /// </summary>
    public bool EmployeeLoad { get; set; }

    /// <summary>
    /// 加载员工附件
    /// </summary>
    public bool EmployeeFileLoad { get; set; }

    /// <summary>
    /// 加载操作日志
    /// </summary>
    public bool OperationLogsLoad { get; set; }
    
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
    /// 数据详情 Id
    /// </summary>
    public Guid? DetailId { get; set; }
    
    /// <summary>
    /// 数据类型
    /// </summary>
    public DataType? DataType { get; set; }

    /// <summary>
    /// 数据状态
    /// </summary>
    public DataStatus? Status { get; set; }

    /// <summary>
    /// 数据状态不等于
    /// </summary>
    public DataStatus? StatusNotEqual { get; set; }

    /// <summary>
    /// 数据状态集合
    /// </summary>
    public DataStatus[] Statuses { get; set; }

    /// <summary>
    /// 数据状态集合不等于
    /// </summary>
    public DataStatus[] StatusesNotEqual { get; set; }
    
    /// <summary>
    /// 是否启用
    /// </summary>
    public bool? Enable { get; set; }
    
    /// <summary>
    /// 护理单元代码
    /// </summary>
    public string NursingUnitCode { get; set; }
    
    /// <summary>
    /// 护理单元代码集合
    /// </summary>
    public string[] NursingUnitCodes { get; set; }
    
    /// <summary>
    /// 排除护士长、副护士长
    /// </summary>
    public bool? ExceptPrincipal { get; set; }
    
    /// <summary>
    /// 排序
    /// </summary>
    public SortDto<EmployeeMasterQuerySortField> Sort { get; set; }
}
