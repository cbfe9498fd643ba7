using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataContact;
using Rendanix.HR.Application.Services.EmployeeData.Common;
using Dry.Application.Contracts.Services;

namespace Rendanix.HR.Application.Contracts.Services.EmployeeData;

/// <summary>
/// 集团应用服务接口-通讯录
/// </summary>
public interface IEmployeeDataContactAppService : IApplicationQueryCreateService<EmployeeDataContactDto, EmployeeDataQueryDto, EmployeeDataCreateDto<EmployeeDataContactSaveDto>, Guid>,  IWriteDataCenterService
{
    /// <summary>
    /// 导入
    /// </summary>
    /// <param name="importDtos">数据</param>
    /// <returns></returns>
    Task<int> ImportAsync([NotNull] EmployeeDataContactImportDto[] importDtos);
}
