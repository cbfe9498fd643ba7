using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataWork
{
    /// <summary>
    /// 参加工作情况为查询Dto
    /// </summary>
    public class EmployeeDataWorkQueryDto : EmployeeDataQueryDto
    {
        /// <summary>
        /// 是否加载护士年龄层次
        /// </summary>
        public bool NurseAgeRangeLoad { get; set; }

        /// <summary>
        /// 是否加载当前职称
        /// </summary>
        public bool CurrentJobTitleLoad { get; set; }

        /// <summary>
        /// 是否加载当前护理级别
        /// </summary>
        public bool CurrentNursingLevelLoad { get; set; }

        /// <summary>
        /// 是否加载当前专科护士
        /// </summary>
        public bool CurrentSpecialistNurseLoad { get; set; }
    }
}
