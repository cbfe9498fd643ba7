/*
 * Nine employee grouping options with implicit values, from 0 (Hobby) to 8 (WorkArea).
 */
namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeDetail;
public enum EmployeeGroupQueryType
{
    Hobby,

    ChildrenNum,

    NursingLevel,

    NurseAge,

    SpecialistNurse,

    Marital,

    JobTitle,

    Education,

    WorkArea,
}
