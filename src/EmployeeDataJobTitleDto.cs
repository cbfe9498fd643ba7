using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataJobTitle
{
    /// <summary>
    /// 职称Dto
    /// </summary>
    public class EmployeeDataJobTitleDto : EmployeeDataDto
    {
        /// <summary>
        /// 职称
        /// </summary>
        public Guid JobTitleId { get; set; }

        /// <summary>
        /// 职称名称
        /// </summary>
        public string? JobTitleName { get; set; }

        /// <summary>
        /// 获得日期
        /// </summary>
        public DateTime GetDate { get; set; }

        /// <summary>
        /// 任命时间
        /// </summary>
        public DateTime? AppointmentDate { get; set; }

        /// <summary>
        /// 任命文号
        /// </summary>
        public string? AppointmentNumber { get; set; }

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
