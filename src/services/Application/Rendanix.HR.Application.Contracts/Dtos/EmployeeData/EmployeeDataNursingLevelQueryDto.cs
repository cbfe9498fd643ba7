using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataNursingLevel
{
    /// <summary>
    /// 护理级别为查询Dto
    /// </summary>
    public class EmployeeDataNursingLevelQueryDto : EmployeeDataQueryDto
    {
        /// <summary>
        /// 是否加载护理级别
        /// </summary>
        public bool NursingLevelLoad { get; set; }
    }
}
