using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataPracticingCertificate
{
    /// <summary>
    /// 执业资格证Dto
    /// </summary>
    public class EmployeeDataPracticingCertificateDto : EmployeeDataDto
    {
        /// <summary>
        /// 注册日期
        /// </summary>
        public DateTime RegistrationDate { get; set; }
        /// <summary>
        /// 到期日期
        /// </summary>
        public DateTime ExpiryDate { get; set; }
        /// <summary>
        /// 证书照片
        /// </summary>
        public FileDto[]? PhotoFiles { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
