using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataRehireLeave
{
    /// <summary>
    /// 离退休情况保存Dto
    /// </summary>
    public class EmployeeDataRehireLeaveSaveDto
    {
        /// <summary>
        /// 返聘日期
        /// </summary>
        public DateTime? RehiredDate { get; set; }

        /// <summary>
        /// 离岗岗位
        /// </summary>
        [MaxLength(50)]
        public string? LeavePost { get; set; }
    }
}
