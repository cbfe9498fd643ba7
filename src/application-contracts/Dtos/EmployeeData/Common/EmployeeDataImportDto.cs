/*
 * Generic import request holding a required operator code of up to 50 characters and an ImportData
 * payload of any type.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

public class EmployeeDataImportDto<TImportDto>
{
    /// <summary>
    /// 操作人员
    /// </summary>
    [Required]
    [MaxLength(50)]
    public string SaveUserCode { get; set; }

    /// <summary>
    /// 操作数据
    /// </summary>
    public TImportDto ImportData { get; set; }
}
