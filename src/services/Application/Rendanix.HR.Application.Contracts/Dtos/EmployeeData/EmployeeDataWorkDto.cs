using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataWork
{
    /// <summary>
    /// 参加工作情况Dto
    /// </summary>
    public class EmployeeDataWorkDto : EmployeeDataDto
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
        /// 护士年龄层次名称
        /// </summary>
        public string? NurseAgeRangeName { get; set; }

        /// <summary>
        /// 执业资格证书号
        /// </summary>
        public string? PracticingCertificateNo { get; set; }

        /// <summary>
        /// 执业资格证书号有限期截止日期
        /// </summary>
        public DateTime? PracticingCertificateExpireDate { get; set; }

        /// <summary>
        /// 执业资格证书号注册日期
        /// </summary>
        public DateTime? PracticingCertificateRegistrationDate { get; set; }

        /// <summary>
        /// 最高学历
        /// </summary>
        public DictionaryItemWithValueDto<int?> HighestEducation { get; set; } = null!;
        
        /// <summary>
        /// 最高学位
        /// </summary>
        public DictionaryItemWithValueDto<int?> HighestDegree { get; set; } = null!;

        /// <summary>
        /// 当前职称id
        /// </summary>
        public Guid? CurrentJobTitleId { get; set; }

        /// <summary>
        /// 当前职称名称
        /// </summary>
        public string? CurrentJobTitleName { get; set; }

        /// <summary>
        /// 当前护理级别id
        /// </summary>
        public Guid? CurrentNursingLevelId { get; set; }

        /// <summary>
        /// 护理级别名称
        /// </summary>
        public string? CurrentNursingLevelName { get; set; }

        /// <summary>
        /// 当前专科护士id
        /// </summary>
        public Guid? CurrentSpecialistNurseId { get; set; }

        /// <summary>
        /// 当前专科护士名称
        /// </summary>
        public string? CurrentSpecialistNurseName { get; set; }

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
