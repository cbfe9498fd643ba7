namespace Rendanix.Application.Contracts.Services;

/// <summary>
/// 员工应用服务接口
/// </summary>
public interface IEmployeeAppServcie<TDto, TQuery>
{
}
