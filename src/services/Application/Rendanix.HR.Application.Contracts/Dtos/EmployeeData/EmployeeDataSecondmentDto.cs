using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataSecondment
{
    /// <summary>
    /// 借调Dto
    /// </summary>
    public class EmployeeDataSecondmentDto : EmployeeDataDto
    {
        /// <summary>
        /// 调出机构
        /// </summary>
        public OrgDto? Source { get; set; }

        /// <summary>
        /// 调入机构
        /// </summary>
        public OrgDto? Target { get; set; }

        /// <summary>
        /// 借调开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 借调结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 借调状态
        /// </summary>
        public SecondmentStatus Status { get; set; }

        /// <summary>
        /// 执行时如果是通过Job执行的，关联Job的Id
        /// </summary>
        public Guid? JobId { get; set; }
    }
}
