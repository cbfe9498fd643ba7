using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataSecondment
{
    /// <summary>
    /// 借调保存Dto
    /// </summary>
    public class EmployeeDataSecondmentSaveDto
    {
        /// <summary>
        /// 调入机构
        /// </summary>
        [Required]
        [StringLength(50)]
        public string TargetCode { get; set; } = null!;

        /// <summary>
        /// 借调开始时间
        /// </summary>
        [Required]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 借调结束时间
        /// </summary>
        [Required]
        public DateTime EndTime { get; set; }
    }
}
