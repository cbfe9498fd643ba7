using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;

namespace Rendanix.HR.Application.Contracts.Dtos.NursingLevel;

/// <summary>
/// 护理级别编辑DTO
/// </summary>
public class NursingLevelEditDto : IEditDto
{
    /// <summary>
    /// 名称
    /// </summary>
    public DryData<string> Name { get; set; }
    
    /// <summary>
    /// 级别
    /// </summary>
    public DryData<int> Level { get; set; }
    
    /// <summary>
    /// 描述
    /// </summary>
    public DryData<string> Description { get; set; }
    
    /// <summary>
    /// 护理级别系数
    /// </summary>
    public DryData<decimal> EnergylevelCoefficient { get; set; }
    
    /// <summary>
    /// 是否启用
    /// </summary>
    public DryData<bool> Enable { get; set; }
}
