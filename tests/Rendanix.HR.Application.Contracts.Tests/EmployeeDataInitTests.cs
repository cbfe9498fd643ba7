/*
 * Checks the input rules of the batch initialization DTOs through Validation. Each test starts
 * from Init, a filled-in job title batch with one item, and breaks a single member so that member
 * is the only one expected to fail.
 */
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataJobTitle;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataNursingLevel;
using static Rendanix.HR.Application.Contracts.Tests.Validation;

namespace Rendanix.HR.Application.Contracts.Tests;

/// <summary>
/// 批量初始化的输入规则
/// </summary>
public class EmployeeDataInitTests
{
    /// <summary>
    /// Init builds a new object on every call, so one test's changes never reach another test.
    /// </summary>
    private static EmployeeDataJobTitleInitDto Init() => new()
    {
        SaveUserCode = "admin",
        Items = [new EmployeeDataJobTitleInitItemDto { EmployeeId = "N0001", Level = 2, GetDate = new DateTime(2020, 9, 1) }],
    };

    [Fact]
    public void FilledInInitDtoAndItsItemsPass()
    {
        var dto = Init();

        Assert.Empty(Errors(dto));
        Assert.Empty(Errors(dto.Items[0]));
    }

    [Fact]
    public void InitDtoNeedsItemsAndSaveUserCode()
    {
        var noItems = Init();
        noItems.Items = [];
        var noSaver = Init();
        noSaver.SaveUserCode = null;

        Assert.Equal(["Items"], FailingMembers(noItems));
        Assert.Equal(["SaveUserCode"], FailingMembers(noSaver));
    }

    [Fact]
    public void ItemsAreCheckedOnTheirOwn()
    {
        var dto = Init();
        dto.Items[0].EmployeeId = null;

        // The outer DTO still passes with a broken item because Validator does not descend into
        // Items, so each item has to be validated on its own.
        Assert.Empty(Errors(dto));
        Assert.Equal(["EmployeeId"], FailingMembers(dto.Items[0]));
    }

    [Fact]
    public void ItemsWithoutLevelOrGetDateFail()
    {
        // Both item types fail on the same two members when only EmployeeId is set, so Level and
        // GetDate are required for each.
        Assert.Equal(["Level", "GetDate"], FailingMembers(new EmployeeDataJobTitleInitItemDto { EmployeeId = "N0001" }));
        Assert.Equal(["Level", "GetDate"], FailingMembers(new EmployeeDataNursingLevelInitItemDto { EmployeeId = "N0001" }));
    }
}
