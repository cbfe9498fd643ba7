using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataWork
{
    /// <summary>
    /// 参加工作情况保存Dto
    /// </summary>
    public class EmployeeDataWorkSaveDto
    {
        /// <summary>
        /// 开始工作日期
        /// </summary>
        public DateTime? StartWorkDate { get; set; }

        /// <summary>
        /// 入院日期
        /// </summary>
        public DateTime? JoinHospitalDate { get; set; }

        /// <summary>
        /// 首次签订合同日期
        /// </summary>
        public DateTime? FirstContractSignDate { get; set; }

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
        public int OtherHospatilJobCount { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
}
