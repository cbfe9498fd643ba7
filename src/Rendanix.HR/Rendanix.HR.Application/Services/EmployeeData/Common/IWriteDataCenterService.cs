/*
 * Declares one asynchronous per-employee operation whose string id is annotated NotNull for
 * nullable analysis.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;

namespace Rendanix.HR.Application.Services.EmployeeData.Common;

public interface IWriteDataCenterService
{
    Task WriteDataCenterAsync([NotNull] string employeeId);
}
