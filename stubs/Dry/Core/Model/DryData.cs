// Dry 框架的替身（stand-in）：没有注册表提供 Dry 框架，这里只有契约库用到的部分。

namespace Dry.Core.Model;

/// <summary>
/// 编辑字段的值
/// </summary>
public struct DryData<T>
{
}
