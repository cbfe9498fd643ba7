namespace Rendanix.Application.Contracts.Dtos;

/// <summary>
/// 组织机构
/// </summary>
public class OrgDto
{
}
