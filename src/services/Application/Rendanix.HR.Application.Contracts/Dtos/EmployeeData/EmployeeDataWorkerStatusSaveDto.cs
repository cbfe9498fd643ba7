using System;
using System.ComponentModel.DataAnnotations;
using Rendanix.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataWorkerStatus
{
    /// <summary>
    /// 在职状态保存Dto
    /// </summary>
    public class EmployeeDataWorkerStatusSaveDto
    {
        /// <summary>
        /// 变更后员工状态
        /// </summary>
        [Required]
        public WorkerStatus AfterStatus { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        [Required]
        public DateTime ExecuteTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
