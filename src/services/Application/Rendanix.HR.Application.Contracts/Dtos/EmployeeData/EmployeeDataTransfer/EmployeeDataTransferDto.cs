using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataTransfer
{
    /// <summary>
    /// 员工调动Dto
    /// </summary>
    public class EmployeeDataTransferDto : EmployeeDataDto
    {
        /// <summary>
        /// 执行时间
        /// </summary>
        public DateTime ExecuteTime { get; set; }

        /// <summary>
        /// 调出机构 调出前机构
        /// </summary>
        public OrgDto? Source { get; set; }

        /// <summary>
        /// 调入机构
        /// </summary>
        public OrgDto? Target { get; set; }

        /// <summary>
        /// 调动原因
        /// </summary>
        public DictionaryItemDto? Reason { get; set; }

        /// <summary>
        /// 调出机构工龄 调动前机构工龄（月）
        /// </summary>
        public uint? LastOrgWorkAging { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public TransferStatus Status { get; set; }

        /// <summary>
        /// 已经执行过的第三方Job的Id
        /// </summary>
        public Guid? ExecuteJobId { get; set; }
    }
}
