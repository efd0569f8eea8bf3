/*
 * A mutable record class that holds a document's values as freely settable properties and adds no
 * logic of its own. Totals such as Zongjine, Shuie, LiRun or ShengyuQiankuan are whatever callers
 * assign; nothing here computes them or checks them against each other. It derives from
 * Model_Base, so every instance also carries the pageIndex, pageSize and recordTotal fields.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PriveTix.JXC
{
    ///<summary>
    ///实体类 Model_JXC_Caigoudan_Main 。(属性说明自动提取数据库字段的描述信息)		
    ///</summary>
    public class Model_JXC_Caigoudan_Main:Model_Base
    {
        public Model_JXC_Caigoudan_Main()
        { }
        #region Model
        /// <summary>
        /// Declares its own Id, which hides Model_Base.Id. Code holding the object through a
        /// Model_Base reference reads and writes the base property, which is a separate value from
        /// this one.
        /// </summary>
        public int Id { set; get; }

        public string BianHao { set; get; }
        /// <summary>
        /// DateTime is a value type, so an unset CaigouDate reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime CaigouDate { set; get; }
        public int CangkuId { set; get; }
        public int GongyingshangId { set; get; }
        public string GongyingshangMC { set; get; }
        public string GongyingshangLianxiren { set; get; }
        public string GongyingshangLianxirenMobile { set; get; }
        public string CaigouRemark { set; get; }
        public string HidenRemark { set; get; }
        public string ShangpinNameList { set; get; }
        /// <summary>
        /// Money amounts use decimal, so sums such as 0.1 + 0.2 stay exactly 0.3 rather than
        /// picking up binary floating-point error.
        /// </summary>
        public decimal Zongjine { set; get; }
        public string ZongJineDaxie { set; get; }
        public int CaigouRenId { set; get; }
        public string CaigouRenXM { set; get; }
        public int ZhidanRenId { set; get; }
        public string ZhidanRenXM { set; get; }
        public decimal YouhuiJine { set; get; }
        public decimal Yunfei { set; get; }
        public decimal Shuilv { set; get; }
        public decimal Shuie { set; get; }
        public decimal ChengBen { set; get; }
        public decimal LiRun { set; get; }
        public decimal ShifuJine { set; get; }
        public decimal BendanQiankuan { set; get; }
        public decimal ShengyuQiankuan { set; get; }
        public decimal LeijiQiankuan { set; get; }
        public string FukuanMingxi { set; get; }
        /// <summary>
        /// Three numbered string properties and three numbered decimal properties follow. Nothing
        /// here pairs them or requires their amounts to add up to ShifuJine.
        /// </summary>
        public string ShifuFangshi1 { set; get; }
        public string ShifuFangshi2 { set; get; }
        public string ShifuFangshi3 { set; get; }
        public decimal ShifuFangshiJine1 { set; get; }
        public decimal ShifuFangshiJine2 { set; get; }
        public decimal ShifuFangshiJine3 { set; get; }
        public int DanType { set; get; }
        public string DanState { set; get; }
        #endregion Model
    }
}
