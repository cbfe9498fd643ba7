using System;
using System.Threading.Tasks;
using Rendanix.HR.Application.Contracts.Dtos.Employee;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataNursingLevel;
using Rendanix.HR.Application.Contracts.Services.EmployeeData.Common;
using Rendanix.HR.Application.Services.EmployeeData.Common;
using Dry.Application.Contracts.Services;
using Dry.Core.Model;

namespace Rendanix.HR.Application.Contracts.Services.EmployeeData
{
    /// <summary>
    /// 员工掌握级别应用服务接口
    /// </summary>
    public interface IEmployeeDataNursingLevelAppService : IApplicationQueryService<EmployeeDataNursingLevelDto, EmployeeDataNursingLevelQueryDto, EmployeeDataCreateDto<EmployeeDataNursingLevelSaveDto>, EmployeeDataEditDto<EmployeeDataNursingLevelSaveDto>, Guid>, IApplicationQueryCreateDeleteService<EmployeeDataNursingLevelDto, EmployeeDataNursingLevelQueryDto, EmployeeDataCreateDto<EmployeeDataNursingLevelSaveDto>, Guid>, IApplicationQueryEditDeleteService<EmployeeDataNursingLevelDto, EmployeeDataNursingLevelQueryDto, EmployeeDataEditDto<EmployeeDataNursingLevelSaveDto>, Guid>, IApplicationQueryCreateEditService<EmployeeDataNursingLevelDto, EmployeeDataNursingLevelQueryDto, EmployeeDataCreateDto<EmployeeDataNursingLevelSaveDto>, EmployeeDataEditDto<EmployeeDataNursingLevelSaveDto>, Guid>, IRefreshWorkService, IWriteDataCenterService
    {
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="initDto"></param>
        /// <returns></returns>
        Task<KeyData<string, string>[]> InitAsync(EmployeeDataNursingLevelInitDto initDto);
        /// <summary>
        /// 刷新工作
        /// </summary>
        /// <param name="queryDto"></param>
        /// <returns></returns>
        new Task RefreshWorkAsync(EmployeeQueryDto queryDto);
    }
}
