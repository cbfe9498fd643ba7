/*
 * Adds bulk import, refresh and data-center writing to a generic query-and-create contract keyed
 * by Guid, whose create input wraps the save DTO.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataWork;
using Rendanix.HR.Application.Services.EmployeeData.Common;
using Dry.Application.Contracts.Services;

namespace Rendanix.HR.Application.Contracts.Services.EmployeeData;

public interface IEmployeeDataWorkAppService :
    IApplicationQueryCreateService<EmployeeDataWorkDto, EmployeeDataWorkQueryDto, EmployeeDataCreateDto<EmployeeDataWorkSaveDto>, Guid>,
    IWriteDataCenterService
{
    /// <summary>
    /// Takes an array of import rows and returns an int result.
    /// </summary>
    Task<int> ImportAsync([NotNull] EmployeeDataWorkImportDto[] importDtos);
    Task RefreshAsync();
    /// <summary>
    /// This parameterless overload sits beside the per-employee WriteDataCenterAsync(string)
    /// inherited from IWriteDataCenterService.
    /// </summary>
    Task WriteDataCenterAsync();
    Task DictionaryItemValueRefreshAsync();
}
