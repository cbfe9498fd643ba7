using System;
using System.Threading.Tasks;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataJobTitle;
using Rendanix.HR.Application.Contracts.Services.EmployeeData.Common;
using Rendanix.HR.Application.Services.EmployeeData.Common;
using Dry.Application.Contracts.Services;
using Dry.Core.Model;

namespace Rendanix.HR.Application.Contracts.Services.EmployeeData;

/// <summary>
/// 集团应用服务接口-职称信息
/// </summary>
public interface IEmployeeDataJobTitleAppService : IApplicationQueryService<EmployeeDataJobTitleDto, EmployeeDataJobTitleQueryDto, EmployeeDataCreateDto<EmployeeDataJobTitleSaveDto>, EmployeeDataEditDto<EmployeeDataJobTitleSaveDto>, Guid>, IRefreshWorkService, IWriteDataCenterService
{
    /// <summary>
    /// 初始化信息
    /// </summary>
    /// <param name="initDto"></param>
    /// <returns></returns>
    Task<KeyData<string, string>[]> InitAsync(EmployeeDataJobTitleInitDto initDto);

    /// <summary>
    /// 刷新工作年限等信息
    /// </summary>
    /// <param name="queryDto"></param>
    /// <returns></returns>
    Task RefreshWorkAsync(Dtos.Employee.EmployeeQueryDto queryDto);
}
