using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataJobTitle
{
    /// <summary>
    /// 职称保存Dto
    /// </summary>
    public class EmployeeDataJobTitleSaveDto
    {
        /// <summary>
        /// 职称Id
        /// </summary>
        [Required]
        public Guid JobTitleId { get; set; }

        /// <summary>
        /// 获取日期
        /// </summary>
        [Required]
        public DateTime GetDate { get; set; }

        /// <summary>
        /// 任命时间
        /// </summary>
        public DateTime? AppointmentDate { get; set; }

        /// <summary>
        /// 任命文号
        /// </summary>
        [MaxLength(50)]
        public string? AppointmentNumber { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// 照片
        /// </summary>
        public string[]? PhotoFileIds { get; set; }
    }
}
