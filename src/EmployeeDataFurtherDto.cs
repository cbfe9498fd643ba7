using Rendanix.Application.Contracts.Dtos;
using Rendanix.Application.Contracts.Dtos.File;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther
{
    /// <summary>
    /// 进修经历Dto
    /// </summary>
    public class EmployeeDataFurtherDto : EmployeeDataDto
    {
        /// <summary>
        /// 学习形式
        /// </summary>
        public StudyType StudyType { get; set; }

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
        /// 培训方向
        /// </summary>
        public string? Direction { get; set; }

        /// <summary>
        /// 培训地点
        /// </summary>
        public string? Address { get; set; }

        /// <summary>
        /// 培训批次
        /// </summary>
        public string? Batch { get; set; }

        /// <summary>
        /// 培训合格证书
        /// </summary>
        public DictionaryItemDto? Certificate { get; set; }

        /// <summary>
        /// 餐卡
        /// </summary>
        public string? MealCard { get; set; }

        /// <summary>
        /// 工作服
        /// </summary>
        public string? WorkClothes { get; set; }

        /// <summary>
        /// 食宿情况
        /// </summary>
        public bool? IsAccommodation { get; set; }

        /// <summary>
        /// 定向时间
        /// </summary>
        public string? TimeFrame { get; set; }

        /// <summary>
        /// 专科护士id
        /// </summary>
        public Guid? SpecialistNurseId { get; set; }

        /// <summary>
        /// 专科护士名称
        /// </summary>
        public string? SpecialistNurseName { get; set; }

        /// <summary>
        /// 护师级别
        /// </summary>
        public DictionaryItemDto? NurseRankType { get; set; }

        /// <summary>
        /// 颁发部门
        /// </summary>
        public string? AwardDepartment { get; set; }

        /// <summary>
        /// 进修培训单位
        /// </summary>
        public string? TrainingCompany { get; set; }

        /// <summary>
        /// 是否国外
        /// </summary>
        public bool IsForeign { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        public string? Country { get; set; }

        /// <summary>
        /// 进修医院
        /// </summary>
        public string? HospitalName { get; set; }

        /// <summary>
        /// 调出机构
        /// </summary>
        public OrgDto? Source { get; set; }

        /// <summary>
        /// 调入机构
        /// </summary>
        public OrgDto? Target { get; set; }

        /// <summary>
        /// 照片
        /// </summary>
        public FileDto[]? PhotoFiles { get; set; }

        public EmployeeDataFurtherStandardizeTrainDto? StandardizeTrain { get; set; }
        public EmployeeDataFurtherInternalRotateDto? InternalRotate { get; set; }
        public EmployeeDataFurtherSpecialistNurseDto? SpecialistNurse { get; set; }
        public EmployeeDataFurtherStudyAbroadDto? StudyAbroad { get; set; }
        public EmployeeDataFurtherAdvanceStudyDto? AdvanceStudy { get; set; }
        public EmployeeDataFurtherPrejobTrainDto? PrejobTrain { get; set; }
        public EmployeeDataFurtherAcademicExchangeDto? AcademicExchange { get; set; }
    }
}
