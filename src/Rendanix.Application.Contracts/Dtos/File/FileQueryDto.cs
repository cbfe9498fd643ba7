namespace Rendanix.Application.Contracts.Dtos.File;

/// <summary>
/// 文件查询对象
/// </summary>
public class FileQueryDto
{
}
