/*
 * xUnit tests check that a warehouse built from a text id holds that id as a number and shows its
 * name as text, and that new records start with empty strings and -1 fields.
 */
using PriveTix.JiChu;
using Xunit;

namespace PriveTix.Tests
{
    public class ModelTests
    {
        [Fact]
        public void WarehouseFromIdAndNameShowsByName()
        {
            var cangku = new Model_JiChu_Cangku("7", "东仓");

            Assert.Equal(7, cangku.Id);
            Assert.Equal("东仓", cangku.ToString());
        }

        [Fact]
        public void NewRecordsStartWithTheirDefaults()
        {
            var kaizhi = new Model_JXC_Caiwu_RchangKaizhi();
            Assert.All(new[] { kaizhi.BianHao, kaizhi.YewuType, kaizhi.XiangMu, kaizhi.ZijinZhanghu, kaizhi.JingshourenXM, kaizhi.Remark },
                text => Assert.Equal("", text));

            var user = new Model_JiChu_User();
            // Zaizhi and the three role fields all default to -1, and so does StopUsed on the two
            // records below.
            Assert.Equal(new[] { -1, -1, -1, -1 }, new[] { user.Zaizhi, user.CangguanYuan, user.CaigouYuan, user.XiaoshouYuan });

            Assert.Equal(-1, new Model_JiChu_Kehu().StopUsed);
            Assert.Equal(-1, new Model_JiChu_Gongyingshang().StopUsed);
        }
    }
}
