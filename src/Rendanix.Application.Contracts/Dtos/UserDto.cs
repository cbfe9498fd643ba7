namespace Rendanix.Application.Contracts.Dtos;

/// <summary>
/// 用户
/// </summary>
public class UserDto
{
}
