/*
 * Builds two warehouse records from id and name pairs, then a sales record with two lines whose
 * amounts and totals it computes and prints, and then prints the fields of a freshly constructed
 * record.
 */
using System;
using System.Collections.Generic;
using PriveTix;
using PriveTix.JiChu;
using PriveTix.JXC;

var cangkuList = new List<Model_JiChu_Cangku>();
foreach (var (id, name) in new[] { ("1", "东仓"), ("2", "西仓") })
{
    cangkuList.Add(new Model_JiChu_Cangku(id, name));
}
Console.WriteLine("仓库: " + string.Join(", ", cangkuList));

var dan = new Model_JXC_XiaoShouDan_Main { Id = 1, BianHao = "XS0001", XiaoShouDate = new DateTime(2026, 12, 11), CangkuId = 1, KehuXM = "张三" };
var lines = new List<Model_JXC_XiaoShouDan_ProductList>
{
    new Model_JXC_XiaoShouDan_ProductList { Xuhao = 1, XiaoShoudanId = dan.Id, ChanpinMC = "螺丝", Shuliang = 10, Price = 1.5m },
    new Model_JXC_XiaoShouDan_ProductList { Xuhao = 2, XiaoShoudanId = dan.Id, ChanpinMC = "螺母", Shuliang = 20, Price = 0.8m },
};
// Find returns null when no warehouse has the sales record's CangkuId, and a null prints as empty
// text.
Console.WriteLine($"销售单 {dan.BianHao} {dan.XiaoShouDate:yyyy-MM-dd} 客户 {dan.KehuXM} 仓库 {cangkuList.Find(c => c.Id == dan.CangkuId)}");
foreach (var line in lines)
{
    // Each line's amount is set before it is added to the totals, so 10 × 1.5 gives 15.0 and 20 ×
    // 0.8 gives 16.0, and the totals grow by 30 and 31.0.
    line.Jine = line.Shuliang * line.Price;
    dan.ShangpinShuliang += line.Shuliang;
    dan.Zongjine += line.Jine;
    Console.WriteLine($"  {line.Xuhao}. {line.ChanpinMC} x {line.Shuliang} @ {line.Price} = {line.Jine}");
}
Console.WriteLine($"  合计 {dan.ShangpinShuliang} 件, {dan.Zongjine}");

var kaizhi = new Model_JXC_Caiwu_RchangKaizhi();
// Each value is wrapped in quotes so that empty strings still show up in the output.
Console.WriteLine($"日常开支: BianHao=\"{kaizhi.BianHao}\" YewuType=\"{kaizhi.YewuType}\" XiangMu=\"{kaizhi.XiangMu}\" ZijinZhanghu=\"{kaizhi.ZijinZhanghu}\" JingshourenXM=\"{kaizhi.JingshourenXM}\" Remark=\"{kaizhi.Remark}\"");
