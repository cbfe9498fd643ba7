using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataRehireLeave
{
    /// <summary>
    /// 离退休情况Dto
    /// </summary>
    public class EmployeeDataRehireLeaveDto : EmployeeDataDto
    {
        /// <summary>
        /// 返聘日期
        /// </summary>
        public DateTime? RehiredDate { get; set; }

        /// <summary>
        /// 离岗岗位
        /// </summary>
        public string? LeavePost { get; set; }
    }
}
