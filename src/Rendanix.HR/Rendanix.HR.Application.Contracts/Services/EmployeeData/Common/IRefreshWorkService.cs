/*
 * Declares a single asynchronous operation that takes a string employee id, annotated NotNull for
 * nullable analysis.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Rendanix.HR.Application.Contracts.Services.EmployeeData.Common;

public interface IRefreshWorkService
{
    Task RefreshWorkAsync([NotNull] string employeeId);
}
