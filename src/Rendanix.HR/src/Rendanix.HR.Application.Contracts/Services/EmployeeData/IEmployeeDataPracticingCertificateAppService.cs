using System;
using System.Threading.Tasks;
using Rendanix.HR.Application.Contracts.Dtos.Employee;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataPracticingCertificate;
using Rendanix.HR.Application.Contracts.Services.EmployeeData.Common;
using Dry.Application.Contracts.Services;
using Dry.Core.Model;

namespace Rendanix.HR.Application.Contracts.Services.EmployeeData
{
    /// <summary>
    /// 员工执业资格应用服务接口
    /// </summary>
    public interface IEmployeeDataPracticingCertificateAppService : IApplicationQueryService<EmployeeDataPracticingCertificateDto, EmployeeDataQueryDto, EmployeeDataCreateDto<EmployeeDataPracticingCertificateSaveDto>, EmployeeDataEditDto<EmployeeDataPracticingCertificateSaveDto>, Guid>, IApplicationQueryCreateDeleteService<EmployeeDataPracticingCertificateDto, EmployeeDataQueryDto, EmployeeDataCreateDto<EmployeeDataPracticingCertificateSaveDto>, Guid>, IApplicationQueryEditDeleteService<EmployeeDataPracticingCertificateDto, EmployeeDataQueryDto, EmployeeDataEditDto<EmployeeDataPracticingCertificateSaveDto>, Guid>, IApplicationQueryCreateEditService<EmployeeDataPracticingCertificateDto, EmployeeDataQueryDto, EmployeeDataCreateDto<EmployeeDataPracticingCertificateSaveDto>, EmployeeDataEditDto<EmployeeDataPracticingCertificateSaveDto>, Guid>, IRefreshWorkService
    {
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="initDto"></param>
        /// <returns></returns>
        Task<KeyData<string, string>[]> InitAsync(EmployeeDataPracticingCertificateInitDto initDto);
        /// <summary>
        /// 刷新工作
        /// </summary>
        /// <param name="queryDto"></param>
        /// <returns></returns>
        new Task RefreshWorkAsync(EmployeeQueryDto queryDto);
    }
}
