using Rendanix.Domain.Shared;
using Rendanix.Domain.Shared.Enums;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.Employee;

/// <summary>
/// 员工信息查询DTO
/// </summary>
public class EmployeeQueryDto : Rendanix.Application.Contracts.Dtos.Employee.EmployeeQueryDto
{
    /// <summary>
    /// 性别
    /// </summary>
    public Sex? Sex { get; set; }
    
    /// <summary>
    /// 数据类型
    /// </summary>
    public DataType? DataType { get; set; }
    
    /// <summary>
    /// 员工附件 Id
    /// </summary>
    public string EmployeeFileId { get; set; }
    
    /// <summary>
    /// 添加大于等于
    /// </summary>
    public DateTime? AddTimeGreaterEqual { get; set; }

    /// <summary>
    /// 添加小于
    /// </summary>
    public DateTime? AddTimeLess { get; set; }
    
    /// <summary>
    /// 基础信息
    /// </summary>
    public EmployeeBasicQueryDto Basic { get; set; }
    
    /// <summary>
    /// 在职状态
    /// </summary>
    public EmployeeWorkerQueryDto Worker { get; set; }
    
    /// <summary>
    /// 学位学历
    /// </summary>
    public EmployeeEducationDegreeQueryDto EducationDegree { get; set; }
    
    /// <summary>
    /// 进退关
    /// </summary>
    public EmployeeFurtherQueryDto Further { get; set; }
    
    /// <summary>
    /// 职称
    /// </summary>
    public EmployeeJobTitleQueryDto JobTitle { get; set; }
    
    /// <summary>
    /// 护理级别
    /// </summary>
    public EmployeeNursingLevelQueryDto NursingLevel { get; set; }
    
    /// <summary>
    /// 执业证书
    /// </summary>
    public EmployeePracticingCertificateQueryDto PracticingCertificate { get; set; }

    /// <summary>
    /// 人员状态
    /// </summary>
    public EmployeeWorkerStatusQueryDto WorkerStatus { get; set; }
}

/// <summary>
/// 员工基础信息
/// </summary>
public class EmployeeBasicQueryDto
{
    /// <summary>
    /// 工作地点部门代码集合
    /// </summary>
    public string[] WorkAreaOrgCodes { get; set; }
}

/// <summary>
/// 在职状态
/// </summary>
public class EmployeeWorkerQueryDto
{
    /// <summary>
    /// 学历 ID
    /// </summary>
    public Guid? HighestEducationId { get; set; }
    
    /// <summary>
    /// 职称 ID
    /// </summary>
    public Guid? CurrentJobTitleId { get; set; }
    
    /// <summary>
    /// 执业证有效期之前
    /// </summary>
    public DateTime? PracticingCertificateExpiryDateLess { get; set; }

    /// <summary>
    /// 注册日期大于等于
    /// </summary>
    public DateTime? PracticingCertificateRegistrationDateGreaterEqual { get; set; }
    
    /// <summary>
    /// 注册日期小于
    /// </summary>
    public DateTime? PracticingCertificateRegistrationDateLess { get; set; }
    
    /// <summary>
    /// 参加离开工作时间大于等于
    /// </summary>
    public DateTime? StartWorkDateGreaterEqual { get; set; }
    
    /// <summary>
    /// 参加离开工作时间小于
    /// </summary>
    public DateTime? StartWorkDateLess { get; set; }
}

/// <summary>
/// 学位学历查询对象
/// </summary>
public class EmployeeEducationDegreeQueryDto
{
    /// <summary>
    /// 任意一种
    /// </summary>
    public bool? Any { get; set; }
    
    /// <summary>
    /// 任意一种不合格
    /// </summary>
    public bool? AnyError { get; set; }
    
    /// <summary>
    /// 学历不合格
    /// </summary>
    public bool? EducationAnyError { get; set; }
    
    /// <summary>
    /// 学位不合格
    /// </summary>
    public bool? DegreeAnyError { get; set; }
}

/// <summary>
/// 进退关查询对象
/// </summary>
public class EmployeeFurtherQueryDto
{
    /// <summary>
    /// 任意一种
    /// </summary>
    public bool? Any { get; set; }
    
    /// <summary>
    /// 任意一种不合格
    /// </summary>
    public bool? AnyError { get; set; }
}

/// <summary>
/// 职称查询对象
/// </summary>
public class EmployeeJobTitleQueryDto
{
    /// <summary>
    /// 任意一种
    /// </summary>
    public bool? Any { get; set; }
    
    /// <summary>
    /// 任意一种不合格
    /// </summary>
    public bool? AnyError { get; set; }
    
    /// <summary>
    /// 有最高职称首次聘任时间
    /// </summary>
    public bool? HighestHasAppointmentDate { get; set; }
}

/// <summary>
/// 护理级别查询对象
/// </summary>
public class EmployeeNursingLevelQueryDto
{
    /// <summary>
    /// 任意一种
    /// </summary>
    public bool? Any { get; set; }
    
    /// <summary>
    /// 任意一种不合格
    /// </summary>
    public bool? AnyError { get; set; }
}

/// <summary>
/// 执业证书查询对象
/// </summary>
public class EmployeePracticingCertificateQueryDto
{
    /// <summary>
    /// 任意一种
    /// </summary>
    public bool? Any { get; set; }
    
    /// <summary>
    /// 任意一种不合格
    /// </summary>
    public bool? AnyError { get; set; }
}

/// <summary>
/// 人员状态
/// </summary>
public class EmployeeWorkerStatusQueryDto
{
    /// <summary>
    /// 变动后的状态
    /// </summary>
    public WorkerStatus? AfterWorkerStatus { get; set; }
    
    /// <summary>
    /// 添加时间大于等于
    /// </summary>
    public DateTime? AddTimeGreaterEqual { get; set; }

    /// <summary>
    /// 添加时间小于
    /// </summary>
    public DateTime? AddTimeLess { get; set; }

    /// <summary>
    /// 执行时间大于等于
    /// </summary>
    public DateTime? ExecuteTimeGreaterEqual { get; set; }

    /// <summary>
    /// 执行时间小于
    /// </summary>
    public DateTime? ExecuteTimeLess { get; set; }
}
