using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataTeachExperience
{
    /// <summary>
    /// 教学历程保存Dto
    /// </summary>
    public class EmployeeDataTeachExperienceSaveDto
    {
        /// <summary>
        /// 开始日期
        /// </summary>
        [Required]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 教研室Id
        /// </summary>
        public Guid? ResearchOfficeId { get; set; }

        /// <summary>
        /// 是否带硕士生
        /// </summary>
        [Required]
        public bool MasterTutor { get; set; }

        /// <summary>
        /// 学校名称
        /// </summary>
        [StringLength(200)]
        public string? SchoolName { get; set; }

        /// <summary>
        /// 理论授课Id
        /// </summary>
        public Guid? TheoryTeachId { get; set; }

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
        /// 院内带教类型值
        /// </summary>
        public int? InHospitalTypeValue { get; set; }

        /// <summary>
        /// 院外带教类型
        /// </summary>
        public int? OutHospitalTypeValue { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
