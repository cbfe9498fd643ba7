using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataQualification
{
    /// <summary>
    /// 专科护士资质申请情况保存Dto
    /// </summary>
    public class EmployeeDataQualificationSaveDto
    {
        /// <summary>
        /// 证书名称
        /// </summary>
        [Required]
        [MaxLength(50)]
        public string Name { get; set; } = null!;

        /// <summary>
        /// 发证部门
        /// </summary>
        [Required]
        [MaxLength(200)]
        public string SendDepartment { get; set; } = null!;

        /// <summary>
        /// 取得日期
        /// </summary>
        [Required]
        public DateTime GetDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// 照片文件Id列表
        /// </summary>
        public string[]? PhotoFileIds { get; set; }
    }
}
