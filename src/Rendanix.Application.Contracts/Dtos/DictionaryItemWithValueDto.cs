namespace Rendanix.Application.Contracts.Dtos;

/// <summary>
/// 带值的字典项
/// </summary>
public class DictionaryItemWithValueDto<T>
{
}
