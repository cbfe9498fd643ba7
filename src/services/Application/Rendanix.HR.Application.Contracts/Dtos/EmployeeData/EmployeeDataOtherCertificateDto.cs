using Rendanix.Application.Contracts.Dtos;
using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataOtherCertificate
{
    /// <summary>
    /// 其他证书资质申请情况Dto
    /// </summary>
    public class EmployeeDataOtherCertificateDto : EmployeeDataDto
    {
        /// <summary>
        /// 类型
        /// </summary>
        public DictionaryItemDto Type { get; set; } = null!;

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; } = null!;

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime GetDate { get; set; }

        /// <summary>
        /// 方式
        /// </summary>
        public DictionaryItemDto? GetWay { get; set; }

        /// <summary>
        /// 发放部门
        /// </summary>
        public string? SendDepartment { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// 照片
        /// </summary>
        public FileDto[]? PhotoFiles { get; set; }
    }
}
