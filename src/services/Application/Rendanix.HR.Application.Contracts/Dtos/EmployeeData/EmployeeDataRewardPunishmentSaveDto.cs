using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataRewardPunishment
{
    /// <summary>
    /// 奖惩情况保存Dto
    /// </summary>
    public class EmployeeDataRewardPunishmentSaveDto
    {
        /// <summary>
        /// 类型ID
        /// </summary>
        [Required]
        public Guid TypeId { get; set; }

        /// <summary>
        /// 级别ID
        /// </summary>
        [Required]
        public Guid LevelId { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        [Required]
        public DateTime Date { get; set; }
        
        /// <summary>
        /// 科室
        /// </summary>
        [Required]
        [MaxLength(50)]
        public string Department { get; set; } = null!;

        /// <summary>
        /// 惩奖事实情况
        /// </summary>
        public string? Case { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        public string[]? AttachmentFileIds { get; set; }
    }
}
