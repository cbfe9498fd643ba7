// Dry 框架的替身（stand-in）：没有注册表提供 Dry 框架，这里只有契约库用到的部分。

namespace Dry.Application.Contracts.Services;

/// <summary>
/// 查询应用服务（带创建、编辑对象与主键）
/// </summary>
public interface IApplicationQueryService<TResult, TQuery, TCreate, TEdit, TKey>
{
}
