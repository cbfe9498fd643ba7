using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataNursingLevel
{
    /// <summary>
    /// 护理级别初始化Dto
    /// </summary>
    public class EmployeeDataNursingLevelInitDto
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
        public EmployeeDataNursingLevelInitItemDto[] Items { get; set; } = null!;
    }

    /// <summary>
    /// 护理级别初始化Dto
    /// </summary>
    public class EmployeeDataNursingLevelInitItemDto
    {
        /// <summary>
        /// 工号
        /// </summary>
        [Required]
        [MaxLength(50)]
        public string EmployeeId { get; set; } = null!;

        /// <summary>
        /// 护理级别值
        /// </summary>
        [Required]
        public int? Level { get; set; }

        /// <summary>
        /// 获得时间
        /// </summary>
        [Required]
        public DateTime? GetDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
