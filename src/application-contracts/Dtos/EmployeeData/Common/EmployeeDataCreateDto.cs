/*
 * Adds a required EmployeeId of at most 50 characters to the inherited edit fields, turning the
 * edit request into a create request.
 */
using System.ComponentModel.DataAnnotations;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

public class EmployeeDataCreateDto<TSaveDto>: EmployeeDataEditDto<TSaveDto>, ICreateDto
{
    /// <summary>
    /// userId
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string EmployeeId{ get; set; }
}
