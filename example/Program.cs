/*
 * Builds two topic-create requests that differ only in title, plus a batch-approve request
 * carrying just IsPass and UserCode, then runs each through DataAnnotations validation via Print
 * and writes the outcome to the console.
 */
using System.ComponentModel.DataAnnotations;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeMaster;

// 调用方在把输入交给服务之前，先按 DTO 的输入规则校验。
var topic = new EmployeeDataCreateDto<EmployeeDataTopicSaveDto>
{
    EmployeeId = "N0001",
    SaveUserCode = "admin",
    SaveData = new EmployeeDataTopicSaveDto { StartDate = new DateTime(2026, 3, 1), Title = "护理质量改进研究" },
};
var untitled = new EmployeeDataCreateDto<EmployeeDataTopicSaveDto>
{
    EmployeeId = "N0001",
    SaveUserCode = "admin",
    SaveData = new EmployeeDataTopicSaveDto { StartDate = new DateTime(2026, 3, 1), Title = string.Empty },
};
var approve = new EmployeeMasterBatchApproveDto { IsPass = true, UserCode = "admin" };

// The Validator does not descend into nested objects, so SaveData is passed alongside its wrapper
// to get its own rules checked.
Print("topic", topic, topic.SaveData);
Print("topic without title", untitled, untitled.SaveData);
Print("batch approve without ids", approve);

// 校验 DTO 及其保存数据，每个 DTO 打印一行 valid，或每条错误一行。
static void Print(string name, params object[] dtos)
{
    // Results from every object of one name share one list, so a name prints valid only when none
    // of its objects reported an error.
    var results = new List<ValidationResult>();
    foreach (var dto in dtos)
    {
        // validateAllProperties set to true runs every property attribute, not just Required ones.
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
    }

    if (results.Count == 0)
    {
        Console.WriteLine($"{name}: valid");
    }

    foreach (var result in results)
    {
        Console.WriteLine($"{name}: {result.ErrorMessage} ({string.Join(", ", result.MemberNames)})");
    }
}
