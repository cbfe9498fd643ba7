/*
 * Employee service contract that extends the shared generic one. It adds two sync overloads: one
 * takes a single string id, the other an optional last-sync date.
 */
using Rendanix.HR.Application.Contracts.Dtos.Employee;
using System;
using System.Threading.Tasks;


namespace Rendanix.HR.Application.Contracts.Services;
public interface IEmployeeAppServcie : Rendanix.Application.Contracts.Services.IEmployeeAppServcie<EmployeeDto, EmployeeQueryDto>
{
    Task SyncDataAsync(string id);

    Task SyncDataAsync(DateTime ?lastSyncDate);
}
