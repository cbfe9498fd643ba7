/*
 * Contract for querying and deleting employee details with Guid keys. It adds grouped aggregates
 * that take an EmployeeGroupQueryType and the same detail query filter.
 */
using Rendanix.HR.Application.Contracts.Dtos.EmployeeDetail;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeMaster;
using Rendanix.HR.Domain.Shared.Enums;
using Dry.Application.Contracts.Services;
using Dry.Core.Model;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Rendanix.HR.Application.Contracts.Services
{
    public interface IEmployeeDetailAppService : IApplicationQueryDeleteService<EmployeeDetailDto, EmployeeDetailQueryDto, Guid>
    {
        /// <summary>
        /// Returns counts per group as code, name and int entries; the next method returns the same
        /// kind of counts with only the code.
        /// </summary>
        Task<CodeNameData<int>[]> GroupCountAsync([NotNull] EmployeeGroupQueryType groupType, EmployeeDetailQueryDto queryDto);

        Task<CodeData<int>[]> GroupCodeCountAsync([NotNull] EmployeeGroupQueryType groupType, EmployeeDetailQueryDto queryDto);

        /// <summary>
        /// Two-level result in which each outer code/name entry holds its own array of group
        /// counts; the next method is the code-only form.
        /// </summary>
        Task<CodeNameData<CodeNameData<int>[]>[]> GroupOrgCountAsync([NotNull] EmployeeGroupQueryType groupType, EmployeeDetailQueryDto queryDto);

        Task<CodeData<CodeData<int>[]>[]> GroupOrgCodeCountAsync([NotNull] EmployeeGroupQueryType groupType, EmployeeDetailQueryDto queryDto);

        /// <summary>
        /// Returns detail rows instead of counts, with fieldCode as an extra string argument.
        /// </summary>
        Task<EmployeeDetailDto[]> GroupArrayAsync([NotNull] EmployeeGroupQueryType groupType,string fieldCode, EmployeeDetailQueryDto queryDto);

        /// <summary>
        /// This method and the next take no group type; each entry pairs a code and name with
        /// counts keyed by DataType.
        /// </summary>
        Task<CodeNameData<KeyData<DataType, int>[]>[]> GroupOrgEmployeeCountAsync(EmployeeDetailQueryDto queryDto);

        Task<CodeNameData<KeyData<DataType, int>[]>[]> GroupWorkAreaOrgEmployeeCountAsync(EmployeeDetailQueryDto queryDto);
    }
}
