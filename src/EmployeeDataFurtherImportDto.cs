using System;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther
{
    /// <summary>
    /// 进修经历导入Dto
    /// </summary>
    public class EmployeeDataFurtherImportDto
    {

        /// <summary>
        /// 工号
        /// </summary>
        public string UserCode { get; set; } = null!;

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>

        public DateTime EndTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>

        public string? Remark { get; set; }

        /// <summary>
        /// 转出机构名称
        /// </summary>

        public string? SourceName { get; set; }

        /// <summary>
        /// 转入机构名称
        /// </summary>

        public string? TargetName { get; set; }
    }
}
