using System;
using System.ComponentModel.DataAnnotations;
using Rendanix.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther
{
    /// <summary>
    /// 交流Dto
    /// </summary>
    public class EmployeeDataFurtherAcademicExchangeDto
    {
        /// <summary>
        /// 学会名称
        /// </summary>
        public string? Name { get; set; }

        /// <summary>
        /// 交流地点
        /// </summary>
        public string? Address { get; set; }

        /// <summary>
        /// 交流方式
        /// </summary>
        public DictionaryItemDto? Mode { get; set; }
    }

    /// <summary>
    /// 交流保存Dto
    /// </summary>
    public class EmployeeDataFurtherAcademicExchangeSaveDto
    {
        /// <summary>
        /// 学会名称
        /// </summary>
        [StringLength(100)]
        public string? Name { get; set; }

        /// <summary>
        /// 交流地点
        /// </summary>
        public string? Address { get; set; }

        /// <summary>
        /// 交流方式
        /// </summary>
        public Guid? ModeId { get; set; }
    }
}
