using System.ComponentModel.DataAnnotations;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.SpecialistNurse;

/// <summary>
/// 专科护士创建DTO
/// </summary>
public class SpecialistNurseCreateDto : ICreateDto
{
    /// <summary>
    /// 名称
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string Name { get; set; }
    
    /// <summary>
    /// 级别
    /// </summary>
    [Required]
    public int Level { get; set; }
    
    /// <summary>
    /// 描述
    /// </summary>
    public string Description { get; set; }
    
    /// <summary>
    /// 是否启用
    /// </summary>
    public bool Enable { get; set; }
}
