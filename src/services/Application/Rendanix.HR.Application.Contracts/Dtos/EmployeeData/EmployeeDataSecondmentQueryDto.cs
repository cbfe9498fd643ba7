using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataSecondment
{
    /// <summary>
    /// 借调查询Dto
    /// </summary>
    public class EmployeeDataSecondmentQueryDto : EmployeeDataQueryDto
    {
        /// <summary>
        /// 调入机构
        /// </summary>
        public string? TargetCode { get; set; }

        /// <summary>
        /// 借调开始时间
        /// </summary>
        public DateTime? StartTimeGreaterEqual { get; set; }

        /// <summary>
        /// 借调开始时间
        /// </summary>
        public DateTime? StartTimeLess { get; set; }

        /// <summary>
        /// 借调结束时间
        /// </summary>
        public DateTime? EndTimeGreaterEqual { get; set; }

        /// <summary>
        /// 借调结束时间
        /// </summary>
        public DateTime? EndTimeLess { get; set; }

        /// <summary>
        /// 借调状态
        /// </summary>
        public SecondmentStatus? SecondmentStatus { get; set; }
    }
}
