namespace Rendanix.Application.Contracts.Dtos;

/// <summary>
/// 字典项（带值类型）
/// </summary>
public class DictionaryItemDto<T>
{
}
