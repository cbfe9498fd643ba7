namespace Rendanix.Application.Contracts.Dtos;

/// <summary>
/// 字典项
/// </summary>
public class DictionaryItemDto
{
}
