using Dry.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.NursingLevel;

/// <summary>
/// 护理级别DTO
/// </summary>
public class NursingLevelDto : IResultDto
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
    /// 级别
    /// </summary>
    public int Level { get; set; }
    
    /// <summary>
    /// 描述
    /// </summary>
    public string Description { get; set; }
    
    /// <summary>
    /// 护理级别系数
    /// </summary>
    public decimal EnergylevelCoefficient { get; set; }
    
    /// <summary>
    /// 是否启用
    /// </summary>
    public bool Enable { get; set; }
    
    /// <summary>
    /// 添加时间
    /// </summary>
    public DateTime AddTime { get; set; }
}
