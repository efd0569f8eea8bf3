/*
 * Holds a document's values as settable properties over Model_Base. Amounts such as Zongjine,
 * Zhekou, Shuie and LiRun are stored as given, not computed from each other or from any row list.
 */
using PriveTix;
using System;

namespace PriveTix.XiaoShou
{
    ///<summary>
    ///实体类 Model_XiaoShou_Baojia_Main 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_XiaoShou_Baojia_Main : Model_Base
    {
        public Model_XiaoShou_Baojia_Main()
        { }

        #region Model

        /// <summary>
        /// Hides Model_Base.Id, so a Model_Base reference reads a separate value.
        /// </summary>
        public int Id { get; set; }

        public string BianHao { get; set; }

        public string XiangmuMC { get; set; }

        /// <summary>
        /// An unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime BaojiaDate { get; set; }

        public int BaojiaRenId { get; set; }

        public string BaojiaRen { get; set; }

        public string BaojiaRenMobile { get; set; }

        public decimal Zongjine { get; set; }

        public string ZongJineDaxie { get; set; }

        public int State { get; set; }

        /// <summary>
        /// KehuId is a string here, while Model_JXC_XiaoShouDan_Main stores KehuId as an int.
        /// </summary>
        public string KehuId { get; set; }

        public string KehuMC { get; set; }

        public string KehuLianxiren { get; set; }

        public string KehuMobile { get; set; }

        public string Remark { get; set; }

        public decimal YouhuiJine { get; set; }

        /// <summary>
        /// A plain decimal. Nothing here applies it to Zongjine.
        /// </summary>
        public decimal Zhekou { get; set; }

        public string KeHuAddress { get;set; }

        public decimal Yunfei { get; set; }

        public decimal Shuilv {get;set;}

        public decimal Shuie {get;set;}

        public decimal ChengBen { get; set; }

        public decimal LiRun { get; set; }

        #endregion Model
    }
}
