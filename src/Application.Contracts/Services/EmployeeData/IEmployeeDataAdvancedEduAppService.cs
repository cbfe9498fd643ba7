/*
 * Service contract for advanced-education employee data. It fills in the generic query service's
 * type parameters with its own DTOs and Guid keys, and adds one init call.
 */
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataAdvancedEdu;
using Dry.Application.Contracts.Services;
using Dry.Core.Model;
using System;
using System.Threading.Tasks;

namespace Rendanix.HR.Application.Contracts.Services.EmployeeData;
public interface IEmployeeDataAdvancedEduAppService : IApplicationQueryService<EmployeeDataAdvancedEduDto, EmployeeDataQueryDto,
    EmployeeDataCreateDto<EmployeeDataAdvancedEduSaveDto>, EmployeeDataEditDto<EmployeeDataAdvancedEduSaveDto>, Guid>
{
    /// <summary>
    /// Takes an init DTO and returns an array of string key/value pairs.
    /// </summary>
    Task<KeyData<string, string>[]> InitAsync(EmployeeDataAdvancedEduInitDto initDto);
}
