using System;
using System.Threading.Tasks;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataSecondment;
using Dry.Application.Contracts.Services;

namespace Rendanix.HR.Application.Contracts.Services.EmployeeData
{
    /// <summary>
    /// 员工调派应用服务接口
    /// </summary>
    public interface IEmployeeDataSecondmentAppService : IApplicationQueryService<EmployeeDataSecondmentDto, EmployeeDataSecondmentQueryDto, EmployeeDataCreateDto<EmployeeDataSecondmentSaveDto>, EmployeeDataEditDto<EmployeeDataSecondmentSaveDto>, Guid>, IApplicationQueryCreateDeleteService<EmployeeDataSecondmentDto, EmployeeDataSecondmentQueryDto, EmployeeDataCreateDto<EmployeeDataSecondmentSaveDto>, Guid>, IApplicationQueryEditDeleteService<EmployeeDataSecondmentDto, EmployeeDataSecondmentQueryDto, EmployeeDataEditDto<EmployeeDataSecondmentSaveDto>, Guid>, IApplicationQueryCreateEditService<EmployeeDataSecondmentDto, EmployeeDataSecondmentQueryDto, EmployeeDataCreateDto<EmployeeDataSecondmentSaveDto>, EmployeeDataEditDto<EmployeeDataSecondmentSaveDto>, Guid>
    {
        /// <summary>
        /// 开始
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task StartAsync(Guid id);
        /// <summary>
        /// 结束
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task EndAsync(Guid id);
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task CancelAsync(Guid id);

    }
}
