/*
 * Extends a generic query contract that is typed by DTO, query, create and edit wrappers and a
 * Guid key, and adds two commands that each act on one record by id.
 */
using System;
using System.Threading.Tasks;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataWorkerStatus;
using Dry.Application.Contracts.Services;

namespace Rendanix.HR.Application.Contracts.Services.EmployeeData;

public interface IEmployeeDataWorkerStatusAppService :
    IApplicationQueryService<EmployeeDataWorkerStatusDto, EmployeeDataWorkerStatusQueryDto, EmployeeDataCreateDto<EmployeeDataWorkerStatusSaveDto>, EmployeeDataEditDto<EmployeeDataWorkerStatusSaveDto>, Guid>
{
    Task ExecuteAsync(Guid id);
    
    Task CancelAsync(Guid id);
}
