/*
 * Fields by which an employee master query can be sorted.
 */
namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeMasterData;
public enum EmployeeMasterQuerySortField
{
    EmployeeId,

    ApplyTime,

    ApproveTime,

    AddTime,
}
