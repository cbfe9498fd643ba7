using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataNursingLevel
{
    /// <summary>
    /// 护理级别Dto
    /// </summary>
    public class EmployeeDataNursingLevelDto : EmployeeDataDto
    {
        /// <summary>
        /// 护理级别
        /// </summary>
        public Guid NursingLevelId { get; set; }

        /// <summary>
        /// 护理级别名称
        /// </summary>
        public string? NursingLevelName { get; set; }

        /// <summary>
        /// 获得日期
        /// </summary>
        public DateTime GetDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
