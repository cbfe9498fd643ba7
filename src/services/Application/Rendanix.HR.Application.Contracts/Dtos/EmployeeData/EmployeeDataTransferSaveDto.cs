using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataTransfer
{
    /// <summary>
    /// 员工调动保存Dto
    /// </summary>
    public class EmployeeDataTransferSaveDto
    {
        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime? ExecuteTime { get; set; }

        /// <summary>
        /// 调入机构编码
        /// </summary>
        [Required]
        [StringLength(50)]
        public string TargetCode { get; set; } = null!;

        /// <summary>
        /// 调动原因id
        /// </summary>
        public Guid? ReasonId { get; set; }

        /// <summary>
        /// 调出前机构工龄
        /// </summary>
        public uint? LastOrgWorkAging { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
