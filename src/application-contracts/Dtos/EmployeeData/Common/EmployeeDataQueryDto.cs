/*
 * Employee master query extended with a flag that asks for the master data to be loaded.
 */
using Rendanix.HR.Application.Contracts.Dtos.EmployeeMasterData;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

public class EmployeeDataQueryDto: EmployeeMasterQueryDto
{
    /// <summary>
    /// 加载master
    /// </summary>
    public bool MasterLoad { get; set; }
}
