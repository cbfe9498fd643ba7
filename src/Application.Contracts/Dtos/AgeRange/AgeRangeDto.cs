/*
 * Result shape for an age range: its Guid identity, code, optional name, both age bounds,
 * description, enabled flag and creation time.
 */
using Dry.Application.Contracts.Dtos;
using System;

namespace Rendanix.HR.Application.Contracts.Dtos.AgeRange;
public class AgeRangeDto: IResultDto
{
    public Guid Id { get; set; }

    public string Code { get; set; } = string.Empty;

    public string? Name { get; set; }

    public byte? FromAge { get; set; }
    public byte? ToAge { get; set; }

    public string? Description { get; set; }

    public bool Enable { get; set; }

    public DateTime AddTime { get; set; }
}
