/*
 * Checks the record-level rules of EmployeeDataCreateDto, using a topic as SaveData, and the
 * length rule on the secondment TargetCode. Topic builds a fresh valid record for each test. Each
 * test breaks one member and expects only that member to fail. SaveData is validated separately
 * because Validator does not recurse into it.
 */
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataSecondment;
using static Rendanix.HR.Application.Contracts.Tests.Validation;

namespace Rendanix.HR.Application.Contracts.Tests;

/// <summary>
/// 员工数据记录的输入规则
/// </summary>
public class EmployeeDataRecordTests
{
    private static EmployeeDataCreateDto<EmployeeDataTopicSaveDto> Topic() => new()
    {
        EmployeeId = "N0001",
        SaveUserCode = "admin",
        SaveData = new EmployeeDataTopicSaveDto { StartDate = new DateTime(2026, 3, 1), Title = "护理质量改进研究" },
    };

    [Fact]
    public void FilledInCreateDtoAndItsSaveDataPass()
    {
        var dto = Topic();

        Assert.Empty(Errors(dto));
        Assert.Empty(Errors(dto.SaveData));
    }

    [Fact]
    public void CreateDtoNeedsEmployeeIdAndKeepsCodesWithinFifty()
    {
        var missing = Topic();
        missing.EmployeeId = null;
        var tooLong = Topic();
        tooLong.EmployeeId = new string('N', 51);
        var longSaver = Topic();
        longSaver.SaveUserCode = new string('a', 51);

        Assert.Equal(["EmployeeId"], FailingMembers(missing));
        // A missing id and a too-long id both report only EmployeeId, so member names alone cannot
        // tell the two rules apart.
        Assert.Equal(["EmployeeId"], FailingMembers(tooLong));
        Assert.Equal(["SaveUserCode"], FailingMembers(longSaver));
    }

    [Fact]
    public void SaveDataIsCheckedOnItsOwnWithItsMessage()
    {
        var dto = Topic();
        dto.SaveData.Title = string.Empty;

        // The empty title leaves the outer DTO valid. The single error on SaveData carries both
        // the message and Title as its member.
        Assert.Empty(Errors(dto));
        var error = Assert.Single(Errors(dto.SaveData));
        Assert.Equal("标题不能为空", error.ErrorMessage);
        Assert.Equal(["Title"], error.MemberNames);
    }

    [Fact]
    public void SecondmentTargetCodeIsAtMostFifty()
    {
        // Fifty characters is the longest TargetCode that passes; fifty-one fails.
        var save = new EmployeeDataSecondmentSaveDto { TargetCode = new string('D', 50) };
        Assert.Empty(Errors(save));

        save.TargetCode = new string('D', 51);
        Assert.Equal(["TargetCode"], FailingMembers(save));
    }
}
