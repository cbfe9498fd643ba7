using Rendanix.Application.Contracts.Dtos;
using Rendanix.HR.Application.Contracts.Dtos.EmployeeData.Common;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataClothing;

public class EmployeeDataClothingDto: EmployeeDataDto
{
    /// <summary>
    /// 帽子尺寸
    /// </summary>
    public DictionaryItemDto CapSize { get; set; }

    /// <summary>
    /// 衣服尺寸夏季
    /// </summary>
    public DictionaryItemDto UniformSummerSize { get; set; }

    /// <summary>
    /// 衣服尺寸冬季
    /// </summary>
    public DictionaryItemDto UniformWinterSize { get; set; }

    /// <summary>
    /// 裤子尺寸夏季
    /// </summary>
    public DictionaryItemDto TrousersSize { get; set; }

    /// <summary>
    /// 裤子尺寸冬季
    /// </summary>
    public DictionaryItemDto TrousersSizeForWinter { get; set; }

    /// <summary>
    /// 鞋子尺寸夏季
    /// </summary>
    public DictionaryItemDto ShoesSize { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
