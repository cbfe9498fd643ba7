/*
 * Runs DataAnnotations validation on a DTO the way callers do, and turns the failures into member
 * names the tests can compare.
 */
using System.ComponentModel.DataAnnotations;

namespace Rendanix.HR.Application.Contracts.Tests;

/// <summary>
/// 按调用方的方式校验 DTO
/// </summary>
internal static class Validation
{
    /// <summary>
    /// 校验所有属性，返回失败的结果
    /// </summary>
    public static List<ValidationResult> Errors(object dto)
    {
        var results = new List<ValidationResult>();
        // validateAllProperties makes every attribute count, not only Required. Nested objects are
        // still not validated.
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results;
    }

    /// <summary>
    /// 失败的成员名
    /// </summary>
    public static string[] FailingMembers(object dto) =>
        Errors(dto).SelectMany(result => result.MemberNames).ToArray();
}
