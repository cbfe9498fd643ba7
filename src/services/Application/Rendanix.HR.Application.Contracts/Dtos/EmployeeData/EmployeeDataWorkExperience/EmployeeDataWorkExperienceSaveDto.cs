using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataWorkExperience
{
    /// <summary>
    /// 工作经历保存Dto
    /// </summary>
    public class EmployeeDataWorkExperienceSaveDto
    {
        /// <summary>
        /// 单位名称
        /// </summary>
        [Required]
        [MaxLength(50)]
        public string CompanyName { get; set; } = null!;

        /// <summary>
        /// 开始日期
        /// </summary>
        [Required]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 职务
        /// </summary>
        public Guid[]? DutyIds { get; set; }

        /// <summary>
        /// 职称
        /// </summary>
        [MaxLength(50)]
        public string? Title { get; set; }

        /// <summary>
        /// 是否有护士资格证书
        /// </summary>
        public bool IsNurse { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        [MaxLength(50)]
        public string? Department { get; set; }

        /// <summary>
        /// 证明人
        /// </summary>
        [MaxLength(50)]
        public string? Witness { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
