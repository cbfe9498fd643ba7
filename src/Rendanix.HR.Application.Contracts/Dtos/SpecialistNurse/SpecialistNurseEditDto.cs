using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;

namespace Rendanix.HR.Application.Contracts.Dtos.SpecialistNurse;

/// <summary>
/// 专科护士编辑DTO
/// </summary>
public class SpecialistNurseEditDto : IEditDto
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
    /// 是否启用
    /// </summary>
    public DryData<bool> Enable { get; set; }
}
