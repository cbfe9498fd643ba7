using Rendanix.Domain.Shared.Enums;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataWorkerStatus
{
    /// <summary>
    /// 在职状态查询Dto
    /// </summary>
    public class EmployeeDataWorkerStatusQueryDto : EmployeeDataQueryDto
    {
        /// <summary>
        /// 变更后员工状态
        /// </summary>
        public WorkerStatus? AfterStatus { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime? ExecuteTimeGreaterEqual { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime? ExecuteTimeLess { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public WorkerStatusStatus? ExecuteStatus { get; set; }
    }
}
