// Dry 框架的替身（stand-in）：没有注册表提供 Dry 框架，这里只有契约库用到的部分。

namespace Dry.Application.Contracts.Services;

/// <summary>
/// 查询、创建应用服务
/// </summary>
public interface IApplicationQueryCreateService<TResult, TQuery, TCreate, TKey>
{
}
