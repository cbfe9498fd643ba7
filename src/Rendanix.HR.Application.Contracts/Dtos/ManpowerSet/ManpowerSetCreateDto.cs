using System.ComponentModel.DataAnnotations;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.ManpowerSet;

/// <summary>
/// 人力配置创建DTO
/// </summary>
public class ManpowerSetCreateDto : ICreateDto
{
    /// <summary>
    /// 名称
    /// </summary>
    [Required]
    [MaxLength(100)]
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
