/*
 * Checks that JobTitleCreateDto requires a name of at most fifty characters, using the Validation
 * helpers.
 */
using Rendanix.HR.Application.Contracts.Dtos.JobTitle;
using static Rendanix.HR.Application.Contracts.Tests.Validation;

namespace Rendanix.HR.Application.Contracts.Tests;

/// <summary>
/// 字典与设置的输入规则
/// </summary>
public class DictionaryTests
{
    [Fact]
    public void JobTitleCreateDtoNeedsANameOfAtMostFifty()
    {
        Assert.Empty(Errors(new JobTitleCreateDto { Name = new string('职', 50), Level = 1, Enable = true }));
        // A bare DTO fails only on Name, so no other member of it is required.
        Assert.Equal(["Name"], FailingMembers(new JobTitleCreateDto()));
        Assert.Equal(["Name"], FailingMembers(new JobTitleCreateDto { Name = new string('职', 51) }));
    }
}
