using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataOtherCertificate
{
    /// <summary>
    /// 其他证书资质申请情况保存Dto
    /// </summary>
    public class EmployeeDataOtherCertificateSaveDto
    {
        /// <summary>
        /// 类型
        /// </summary>
        [Required]
        public Guid TypeId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [Required]
        [MaxLength(50)]
        public string Name { get; set; } = null!;

        /// <summary>
        /// 日期
        /// </summary>
        [Required]
        public DateTime GetDate { get; set; }

        /// <summary>
        /// 方式
        /// </summary>
        public Guid? GetWayId { get; set; }

        /// <summary>
        /// 发放部门
        /// </summary>
        public string? SendDepartment { get; set; }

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
