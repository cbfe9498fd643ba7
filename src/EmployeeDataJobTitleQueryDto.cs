using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataJobTitle
{
    /// <summary>
    /// 职称为查询Dto
    /// </summary>
    public class EmployeeDataJobTitleQueryDto : EmployeeDataQueryDto
    {
        /// <summary>
        /// 是否加载职称
        /// </summary>
        public bool JobTitleLoad { get; set; }
    }
}
