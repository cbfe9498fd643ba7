/*
 * Job title service contract built on the generic create, edit and read service with Guid keys,
 * adding one parameterless asynchronous call.
 */
using Rendanix.HR.Application.Contracts.Dtos.JobTitle;
using Dry.Application.Contracts.Services;
using System;
using System.Threading.Tasks;

namespace Rendanix.HR.Application.Contracts.Services;
public interface IJobTitleAppService: IApplicationService<JobTitleDto, JobTitleCreateDto, JobTitleEditDto, Guid>
{
    /// <summary>
    /// 加入词典
    /// </summary>
    /// <returns></returns>
    Task ToDictionaryAsync();
}
