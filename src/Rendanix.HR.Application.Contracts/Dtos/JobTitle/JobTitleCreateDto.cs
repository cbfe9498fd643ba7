using System.ComponentModel.DataAnnotations;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.JobTitle;

/// <summary>
/// 职称创建DTO
/// </summary>
public class JobTitleCreateDto : ICreateDto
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
