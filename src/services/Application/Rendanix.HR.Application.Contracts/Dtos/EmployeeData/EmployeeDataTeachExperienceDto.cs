using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataTeachExperience
{
    /// <summary>
    /// 教学历程Dto
    /// </summary>
    public class EmployeeDataTeachExperienceDto : EmployeeDataDto
    {
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 教研室
        /// </summary>
        public DictionaryItemDto ResearchOffice { get; set; } = null!;

        /// <summary>
        /// 是否带硕士生
        /// </summary>
        public bool MasterTutor { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        public string? SchoolName { get; set; }

        /// <summary>
        /// 理论授课
        /// </summary>
        public DictionaryItemDto TheoryTeach { get; set; } = null!;

        /// <summary>
        /// 具体授课内容
        /// </summary>
        public string? Content { get; set; }

        /// <summary>
        /// 聘任开始日期
        /// </summary>
        public DateOnly? HireStartDate { get; set; }

        /// <summary>
        /// 聘任结束日期
        /// </summary>
        public DateOnly? HireEndDate { get; set; }

        /// <summary>
        /// 院内带教类型
        /// </summary>
        public DictionaryItemDto<int?> InHospitalType { get; set; } = null!;

        /// <summary>
        /// 院外带教类型
        /// </summary>
        public DictionaryItemDto<int?> OutHospitalType { get; set; } = null!;

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
