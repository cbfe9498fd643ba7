using System;

namespace Rendanix.HR.Application.Contracts.Dtos.EmployeeData.EmployeeDataClothing;

public class EmployeeDataClothingSaveDto
{
    /// <summary>
    /// 帽子尺码Id
    /// </summary>
    public Guid? CapSizeId { get; set; }

    /// <summary>
    /// 衣服尺码夏季Id
    /// </summary>
    public Guid? UniformSummerSizeId { get; set; }

    /// <summary>
    /// 衣服尺码冬季Id
    /// </summary>
    public Guid? UniformWinterSizeId { get; set; }

    /// <summary>
    /// 裤子尺码夏季Id
    /// </summary>
    public Guid? TrousersSizeId { get; set; }

    /// <summary>
    /// 裤子尺码冬季Id
    /// </summary>
    public Guid? TrousersSizeForWinterId { get; set; }

    /// <summary>
    /// 鞋子尺码夏季Id
    /// </summary>
    public Guid? ShoesSizeId { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
