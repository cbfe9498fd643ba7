using System;
using System.Threading.Tasks;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataFurther;
using Rendanix.HR.Application.Contracts.Services.EmployeeData.Common;
using Dry.Application.Contracts.Services;
using Dry.Core.Model;

namespace Rendanix.HR.Application.Contracts.Services.EmployeeData;

/// <summary>
/// 集团应用服务接口-进修
/// </summary>
public interface IEmployeeDataFurtherAppService : IApplicationQueryService<EmployeeDataFurtherDto, EmployeeDataQueryDto, EmployeeDataCreateDto<EmployeeDataFurtherSaveDto>, EmployeeDataEditDto<EmployeeDataFurtherSaveDto>, Guid>, IRefreshWorkService
{
    /// <summary>
    /// 初始化-对内转岗进修
    /// </summary>
    /// <param name="initDto"></param>
    /// <returns></returns>
    Task<KeyData<string, string>[]> InternalRotateInitAsync(EmployeeDataFurtherInternalRotateInitDto initDto);

    /// <summary>
    /// 刷新工作年限等信息
    /// </summary>
    /// <param name="queryDto"></param>
    /// <returns></returns>
    Task RefreshWorkAsync(Dtos.Employee.EmployeeQueryDto queryDto);

    /// <summary>
    /// 刷新专科护士选派人数据
    /// </summary>
    /// <returns></returns>
    Task SpecialistNurseDictionaryItemValueRefreshAsync();
}
