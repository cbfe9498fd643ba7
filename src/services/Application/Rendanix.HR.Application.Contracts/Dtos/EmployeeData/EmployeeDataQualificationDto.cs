using Rendanix.Application.Contracts.Dtos;
using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataQualification
{
    /// <summary>
    /// 专科护士资质申请情况Dto
    /// </summary>
    public class EmployeeDataQualificationDto : EmployeeDataDto
    {
        /// <summary>
        /// 证书名称
        /// </summary>
        public string Name { get; set; } = null!;

        /// <summary>
        /// 发证部门
        /// </summary>
        public string SendDepartment { get; set; } = null!;

        /// <summary>
        /// 取得日期
        /// </summary>
        public DateTime GetDate { get; set; }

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
