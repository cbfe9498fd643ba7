using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataWorkExperience
{
    /// <summary>
    /// 工作经历Dto
    /// </summary>
    public class EmployeeDataWorkExperienceDto : EmployeeDataDto
    {
        /// <summary>
        /// 单位名称
        /// </summary>
        public string CompanyName { get; set; } = null!;

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 职务
        /// </summary>
        public DictionaryItemDto[]? Duties { get; set; }

        /// <summary>
        /// 职称
        /// </summary>
        public string? Title { get; set; }

        /// <summary>
        /// 是否有护士资格证书
        /// </summary>
        public bool IsNurse { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        public string? Department { get; set; }

        /// <summary>
        /// 证明人
        /// </summary>
        public string? Witness { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
