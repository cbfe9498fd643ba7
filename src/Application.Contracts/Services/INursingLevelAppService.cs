/*
 * Nursing level service contract built on the generic service with Guid keys, adding the same
 * parameterless ToDictionaryAsync call as the job title contract.
 */
using Rendanix.HR.Application.Contracts.Dtos.NursingLevel;
using Dry.Application.Contracts.Services;
using System;
using System.Threading.Tasks;

namespace Rendanix.HR.Application.Contracts.Services;
public interface INursingLevelAppService : IApplicationService<NursingLevelDto, NursingLevelCreateDto, NursingLevelEditDto, Guid>
{
    /// <summary>
    /// 加入词典
    /// </summary>
    /// <returns></returns>
    Task ToDictionaryAsync();
}
