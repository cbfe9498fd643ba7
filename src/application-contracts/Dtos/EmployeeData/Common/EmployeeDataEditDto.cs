/*
 * Generic edit request that wraps a category-specific save payload, TSaveDto, with the operator's
 * code. The code may be left out but cannot exceed 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using Dry.Application.Contracts.Dtos;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

public class EmployeeDataEditDto<TSaveDto>:IEditDto
{
    /// <summary>
    /// 操作人员code
    /// </summary>
    [MaxLength(50)]
    public string SaveUserCode { get; set; }

    /// <summary>
    /// input
    /// </summary>
    public TSaveDto SaveData { get; set; }
}
