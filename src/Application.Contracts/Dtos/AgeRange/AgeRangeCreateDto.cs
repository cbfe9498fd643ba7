/*
 * Input for creating an age range; its validation attributes require a code of at most 50
 * characters, and every other field is optional.
 */
using Dry.Application.Contracts.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.AgeRange;
public class AgeRangeCreateDto: ICreateDto
{
    [Required]
    [MaxLength(50)]
    public string Code { get; set; } = string.Empty;

    /// <summary>
    /// A byte limits each bound to 0–255, and null means no value was given.
    /// </summary>
    public byte? FromAge { get; set; }

    public byte? ToAge { get; set; }

    public string? Description { get; set; }

    public bool Enable { get; set; }
}
