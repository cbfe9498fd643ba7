using Rendanix.Domain.Shared.Enums;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataWorkerStatus
{
    /// <summary>
    /// 在职状态Dto
    /// </summary>
    public class EmployeeDataWorkerStatusDto : EmployeeDataDto
    {
        /// <summary>
        /// 变更前员工状态
        /// </summary>
        public WorkerStatus BeforeStatus { get; set; }

        /// <summary>
        /// 变更后员工状态
        /// </summary>
        public WorkerStatus AfterStatus { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime ExecuteTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public WorkerStatusStatus Status { get; set; }

        /// <summary>
        /// 已经执行过的第三方Job的Id
        /// </summary>
        public Guid? ExecuteJobId { get; set; }
    }
}
