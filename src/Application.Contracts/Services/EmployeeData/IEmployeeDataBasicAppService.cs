/*
 * Contract for basic employee data. Creation and querying come from the generic query-create
 * service with Guid keys, and it also inherits IWriteDataCenterService.
 */
using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataBasic;
using Rendanix.HR.Application.Services.EmployeeData.Common;
using Dry.Application.Contracts.Services;
using Dry.Core.Model;
using System;
using System.Threading.Tasks;

namespace Rendanix.HR.Application.Contracts.Services.EmployeeData;
public interface IEmployeeDataBasicAppService : IApplicationQueryCreateService<EmployeeDataBasicDto, EmployeeDataQueryDto,
    EmployeeDataCreateDto<EmployeeDataBasicSaveDto>, Guid>, IWriteDataCenterService
{
    /// <summary>
    /// Imports an array of basic rows wrapped in an import DTO and returns string key/value pairs.
    /// </summary>
    Task<KeyData<string, string>[]> ImportAsync(EmployeeDataImportDto<EmployeeDataBasicImportDto[]> importDto);

    /// <summary>
    /// Uses the same import shape and result, but for nursing-post rows.
    /// </summary>
    Task<KeyData<string, string>[]> NursingPostImportAsync(EmployeeDataImportDto<EmployeeDataBasicNursingPostImportDto[]> importDto);

    /// <summary>
    /// 管理员范围的所分分组护理单元
    /// </summary>
    /// <returns></returns>
    Task<KeyData<OrgDto, OrgDto[]>[]> AdminOrgGroupByNursingUnitAsync();
}
