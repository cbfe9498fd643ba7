/*
 * Checks the approval DTOs' rules on Ids and UserCode. Approve builds a batch approval with the
 * given number of fresh Guids. Counts of 1 and 50 sit at the ends of the allowed range, and 0 and
 * 51 fall just outside it.
 */
using Rendanix.HR.Application.Contracts.Dtos.EmployeeMaster;
using static Rendanix.HR.Application.Contracts.Tests.Validation;

namespace Rendanix.HR.Application.Contracts.Tests;

/// <summary>
/// 主数据审批的输入规则
/// </summary>
public class EmployeeMasterApproveTests
{
    private static EmployeeMasterBatchApproveDto Approve(int count) => new()
    {
        Ids = Enumerable.Range(0, count).Select(_ => Guid.NewGuid()).ToArray(),
        IsPass = true,
        UserCode = "admin",
    };

    [Fact]
    public void BatchApproveOfOneToFiftyIdsPasses()
    {
        Assert.Empty(Errors(Approve(1)));
        Assert.Empty(Errors(Approve(50)));
    }

    [Fact]
    public void BatchApproveIdsMustBeGivenAndBetweenOneAndFifty()
    {
        var none = Approve(0);
        // A null Ids and an empty array both fail on Ids, so the test covers a missing value and
        // the lower bound.
        none.Ids = null;

        Assert.Equal(["Ids"], FailingMembers(none));
        Assert.Equal(["Ids"], FailingMembers(Approve(0)));
        Assert.Equal(["Ids"], FailingMembers(Approve(51)));
    }

    [Fact]
    public void ApproveNeedsUserCode()
    {
        var batch = Approve(1);
        batch.UserCode = null;
        var single = new EmployeeMasterApproveDto { IsPass = false };

        Assert.Equal(["UserCode"], FailingMembers(batch));
        Assert.Equal(["UserCode"], FailingMembers(single));
    }
}
