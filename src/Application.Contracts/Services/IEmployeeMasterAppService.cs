using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeMaster;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeMasterData;
using Dry.Application.Contracts.Services;
using Dry.Core.Model;
using System;
using System.Threading.Tasks;

namespace Rendanix.HR.Application.Contracts.Services;
public interface IEmployeeMasterAppService : IApplicationQueryService<EmployeeMasterDto, EmployeeMasterQueryDto> 
{
    Task<UserDto[]> UserArrayAsync(EmployeeMasterQueryDto queryDto);
    /// <summary>
    /// 提交申请
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task ApplyAsync(Guid id);

    /// <summary>
    /// 撤销申请
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task CancelApplyAsync(Guid id);

    /// <summary>
    /// 审批
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task ApproveAsync(Guid id, EmployeeMasterApproveDto approveDto);

    /// <summary>
    /// 批量审批
    /// </summary>
    /// <param name="approveDto"></param>
    /// <returns></returns>
    Task BatchApproveAsync(EmployeeMasterBatchApproveDto approveDto);
}
