using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataJobTitle
{
    /// <summary>
    /// 职称初始化Dto
    /// </summary>
    public class EmployeeDataJobTitleInitDto
    {
        /// <summary>
        /// 操作人工号
        /// </summary>
        [Required]
        [MaxLength(50)]
        public string SaveUserCode { get; set; } = null!;

        /// <summary>
        /// 导入项目
        /// </summary>
        [Required]
        [MinLength(1)]
        public EmployeeDataJobTitleInitItemDto[] Items { get; set; } = null!;
    }

    /// <summary>
    /// 职称初始化Dto
    /// </summary>
    public class EmployeeDataJobTitleInitItemDto
    {
        /// <summary>
        /// 工号
        /// </summary>
        [Required]
        [MaxLength(50)]
        public string EmployeeId { get; set; } = null!;

        /// <summary>
        /// 职称值
        /// </summary>
        [Required]
        public int? Level { get; set; }

        /// <summary>
        /// 获得日期
        /// </summary>
        [Required]
        public DateTime? GetDate { get; set; }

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
    }
}
