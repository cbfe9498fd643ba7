// Dry 框架的替身（stand-in）：没有注册表提供 Dry 框架，这里只有契约库用到的部分。

namespace Dry.Core.Model;

/// <summary>
/// 编辑字段的值，可由 T 隐式转换而来
/// </summary>
public struct DryData<T>
{
    /// <summary>
    /// 值
    /// </summary>
    public T Value { get; private init; }

    /// <summary>
    /// 由值转换
    /// </summary>
    public static implicit operator DryData<T>(T value) => new() { Value = value };
}
