using Rendanix.Application.Contracts.Dtos;
using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataRewardPunishment
{
    /// <summary>
    /// 奖惩情况Dto
    /// </summary>
    public class EmployeeDataRewardPunishmentDto : EmployeeDataDto
    {
        /// <summary>
        /// 类型
        /// </summary>
        public DictionaryItemDto Type { get; set; } = null!;

        /// <summary>
        /// 级别
        /// </summary>
        public DictionaryItemDto Level { get; set; } = null!;

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime Date { get; set; }
        
        /// <summary>
        /// 科室
        /// </summary>
        public string Department { get; set; } = null!;

        /// <summary>
        /// 惩奖事实情况
        /// </summary>
        public string? Case { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        public FileDto[]? AttachmentFiles { get; set; }
    }
}
