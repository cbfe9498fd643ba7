namespace Rendanix.Application.Contracts.Dtos.File;

/// <summary>
/// 文件
/// </summary>
public class FileDto
{
}
