using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;

namespace Rendanix.HR.Application.Contracts.Dtos.ManpowerSet;

/// <summary>
/// 人力配置编辑DTO
/// </summary>
public class ManpowerSetEditDto : IEditDto
{
    /// <summary>
    /// 名称
    /// </summary>
    public DryData<string> Name { get; set; }

    /// <summary>
    /// 颜色
    /// </summary>
    public DryData<string> Color { get; set; }

    /// <summary>
    /// 相当于开始护患比
    /// </summary>
    public DryData<decimal> BeginNursePatientStart { get; set; }

    /// <summary>
    /// 相当于结构护患比
    /// </summary>
    public DryData<decimal> BeginNursePatientEnd { get; set; }

    /// <summary>
    /// 实际开始护患比
    /// </summary>
    public DryData<decimal> EndNursePatientStart { get; set; }

    /// <summary>
    /// 实际结束护患比
    /// </summary>
    public DryData<decimal> EndNursePatientEnd { get; set; }

    /// <summary>
    /// 说明
    /// </summary>
    public DryData<string> Remark { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public DryData<int> Order { get; set; }
}
