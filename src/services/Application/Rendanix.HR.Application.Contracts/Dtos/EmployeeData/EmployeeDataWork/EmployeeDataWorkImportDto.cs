using System;
using System.ComponentModel.DataAnnotations;
using Rendanix.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataWork
{
    /// <summary>
    /// 参加工作情况 导入
    /// </summary>
    public class EmployeeDataWorkImportDto
    {
        /// <summary>
        /// 工号
        /// </summary>
        public string UserCode { get; set; } = null!;

        /// <summary>
        /// 开始工作日期
        /// </summary>
        public string? StartWorkDate { get; set; }

        /// <summary>
        /// 入院日期
        /// </summary>
        public string? JoinHospitalDate { get; set; }

        /// <summary>
        /// 首次签订合同日期
        /// </summary>
        public string? FirstContractSignDate { get; set; }

        /// <summary>
        /// 护士年龄层次id
        /// </summary>
        public Guid? NurseAgeRangeId { get; set; }

        /// <summary>
        /// 执业资格证书号
        /// </summary>
        [MaxLength(50)]
        public string? PracticingCertificateNo { get; set; }

        /// <summary>
        /// 之前在其它医院工作过的岗位数
        /// </summary>
        public string OtherHospatilJobCount { get; set; } = null!;

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
