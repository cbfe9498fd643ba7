using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataPracticingCertificate
{
    /// <summary>
    /// 执业资格证保存Dto
    /// </summary>
    public class EmployeeDataPracticingCertificateSaveDto
    {
        /// <summary>
        /// 注册日期
        /// </summary>
        [Required]
        public DateTime RegistrationDate { get; set; }
        /// <summary>
        /// 到期日期
        /// </summary>
        [Required]
        public DateTime ExpiryDate { get; set; }
        /// <summary>
        /// 附件Id列表
        /// </summary>
        public string[]? PhotoFileIds { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
