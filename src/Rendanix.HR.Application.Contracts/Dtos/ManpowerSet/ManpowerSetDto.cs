using Dry.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.ManpowerSet;

/// <summary>
/// 人力配置DTO
/// </summary>
public class ManpowerSetDto : IResultDto
{
    /// <summary>
    /// 唯一标识
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 颜色
    /// </summary>
    public string Color { get; set; }

    /// <summary>
    /// 相当于开始护患比
    /// </summary>
    public decimal BeginNursePatientStart { get; set; }

    /// <summary>
    /// 相当于结构护患比
    /// </summary>
    public decimal BeginNursePatientEnd { get; set; }

    /// <summary>
    /// 实际开始护患比
    /// </summary>
    public decimal EndNursePatientStart { get; set; }

    /// <summary>
    /// 实际结束护患比
    /// </summary>
    public decimal EndNursePatientEnd { get; set; }

    /// <summary>
    /// 说明
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Order { get; set; }
}
