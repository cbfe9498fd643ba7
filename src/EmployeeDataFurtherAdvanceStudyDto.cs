using System;
using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther
{
    /// <summary>
    /// 高级进修Dto
    /// </summary>
    public class EmployeeDataFurtherAdvanceStudyDto
    {
        /// <summary>
        /// 定向时间
        /// </summary>
        public AdvanceStudyTimeFrame? TimeFrame { get; set; }

        /// <summary>
        /// 进修医院
        /// </summary>
        public string? Address { get; set; }

        /// <summary>
        /// 进修专业
        /// </summary>
        public string? Direction { get; set; }

        /// <summary>
        /// 报名批次
        /// </summary>
        public DictionaryItemDto? Certificate { get; set; }
    }

    /// <summary>
    /// 高级进修保存Dto
    /// </summary>
    public class EmployeeDataFurtherAdvanceStudySaveDto
    {
        /// <summary>
        /// 定向时间
        /// </summary>
        public AdvanceStudyTimeFrame? TimeFrame { get; set; }

        /// <summary>
        /// 进修医院
        /// </summary>
        public string? Address { get; set; }

        /// <summary>
        /// 进修专业
        /// </summary>
        public string? Direction { get; set; }

        /// <summary>
        /// 报名批次
        /// </summary>
        public Guid? CertificateId { get; set; }
    }
}
