using System;
using System.Threading.Tasks;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataTransfer;
using Dry.Application.Contracts.Services;

namespace Rendanix.HR.Application.Contracts.Services.EmployeeData
{
    /// <summary>
    /// 员工异动应用服务接口
    /// </summary>
    public interface IEmployeeDataTransferAppService : IApplicationQueryService<EmployeeDataTransferDto, EmployeeDataQueryDto, EmployeeDataCreateDto<EmployeeDataTransferSaveDto>, EmployeeDataEditDto<EmployeeDataTransferSaveDto>, Guid>, IApplicationQueryCreateDeleteService<EmployeeDataTransferDto, EmployeeDataQueryDto, EmployeeDataCreateDto<EmployeeDataTransferSaveDto>, Guid>, IApplicationQueryEditDeleteService<EmployeeDataTransferDto, EmployeeDataQueryDto, EmployeeDataEditDto<EmployeeDataTransferSaveDto>, Guid>, IApplicationQueryCreateEditService<EmployeeDataTransferDto, EmployeeDataQueryDto, EmployeeDataCreateDto<EmployeeDataTransferSaveDto>, EmployeeDataEditDto<EmployeeDataTransferSaveDto>, Guid>
    {
        /// <summary>
        /// 执行
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task ExecuteAsync(Guid id);
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task CancelAsync(Guid id);
    }
}
