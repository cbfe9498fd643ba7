using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Domain.Shared.Enums;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData;

/// <summary>
/// 进修数据返回对象
/// </summary>
public class EmployeeDataAdvancedEduDto : EmployeeDataDto
{
    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime StartTime{ get; set; }

    /// <summary>
    /// 结束日期
    /// </summary>
    public DateTime? EndTime { get; set; }
    
    /// <summary>
    /// 培训类型
    /// </summary>
    public DictionaryItemDto EduType { get; set; }
    
    /// <summary>
    /// 培训类别
    /// </summary>
    public DictionaryItemDto EduRankType { get; set; }

    /// <summary>
    /// 项目/班级
    /// </summary>
    public string Project { get; set; }

    /// <summary>
    /// 内容及范围
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 培训地点
    /// </summary>
    public string Place { get; set; }
    
    /// <summary>
    /// 学分类型
    /// </summary>
    public DictionaryItemDto CreditType { get; set; }

    /// <summary>
    /// 学分（学时）
    /// </summary>
    public decimal? Credit { get; set; }

    /// <summary>
    /// 时长
    /// </summary>
    public decimal? Period { get; set; }

    /// <summary>
    /// 组织单位
    /// </summary>
    public string Organizer { get; set; }

    /// <summary>
    /// 授课教师
    /// </summary>
    public string Speaker { get; set; }

    /// <summary>
    /// 获发证书
    /// </summary>
    public string Certificate { get; set; }

    /// <summary>
    /// 经费来源
    /// </summary>
    public string Funding { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
    
    /// <summary>
    /// 考核方式
    /// </summary>
    public AssessType AssessType { get; set; }
    
    /// <summary>
    /// 考试分数
    /// </summary>
    public decimal? ExamScore { get; set; }

    /// <summary>
    /// 答题作答
    /// </summary>
    public string QuizAnswer { get; set; }
}
