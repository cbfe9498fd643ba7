using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataPracticingCertificate
{
    /// <summary>
    /// 执业资格证初始化Dto
    /// </summary>
    public class EmployeeDataPracticingCertificateInitDto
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
        public EmployeeDataPracticingCertificateInitItemDto[] Items { get; set; } = null!;
    }

    /// <summary>
    /// 执业资格证初始化Dto
    /// </summary>
    public class EmployeeDataPracticingCertificateInitItemDto
    {
        /// <summary>
        /// 工号
        /// </summary>
        [Required]
        [MaxLength(50)]
        public string EmployeeId { get; set; } = null!;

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
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
