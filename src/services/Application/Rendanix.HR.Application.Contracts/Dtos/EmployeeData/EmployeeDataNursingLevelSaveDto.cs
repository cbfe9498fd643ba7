using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataNursingLevel
{
    /// <summary>
    /// 护理级别保存Dto
    /// </summary>
    public class EmployeeDataNursingLevelSaveDto
    {
        /// <summary>
        /// 护理级别Id
        /// </summary>
        [Required]
        public Guid NursingLevelId { get; set; }

        /// <summary>
        /// 获取日期
        /// </summary>
        [Required]
        public DateTime GetDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
