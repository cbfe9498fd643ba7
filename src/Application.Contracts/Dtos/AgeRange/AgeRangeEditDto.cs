/*
 * Editable age range fields, each wrapped in DryData, for use as an edit DTO.
 */
using Dry.Application.Contracts.Dtos;
using Dry.Core.Model;

namespace Rendanix.HR.Application.Contracts.Dtos.AgeRange;
public class AgeRangeEditDto: IEditDto
{
    public DryData<string> Code { get; set; }

    /// <summary>
    /// Nullable byte, so each age bound is either 0 to 255 or absent.
    /// </summary>
    public DryData<byte?> FromAge { get; set; }

    public DryData<byte?> ToAge { get; set; }

    public DryData<string?> Description { get; set; }

    public DryData<bool> Enable { get; set; }
}
