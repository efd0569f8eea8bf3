/*
 * Holds one row's values as settable properties over Model_Base. Cost and profit are stored values
 * rather than results derived from Price, Shuliang or Jine.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace PriveTix.JXC
{
    ///<summary>
    ///实体类 Model_JXC_XiaoShouDan_ProductList 。(属性说明自动提取数据库字段的描述信息)		
    ///</summary>
    public class Model_JXC_XiaoShouDan_ProductList:Model_Base
    {
        public Model_JXC_XiaoShouDan_ProductList()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id. Through a Model_Base reference the separate base value is used.
        /// </summary>
        public int Id { set; get; }

        public int Xuhao { set; get; }
        public int XiaoShoudanId { set; get; }
        public int ChanpinId { set; get; }
        public string ChanpinBH { set; get; }
        public string ChanpinMC { set; get; }
        public string Guige { set; get; }
        public string Danwei { set; get; }
        /// <summary>
        /// Kucun and Shuliang are ints defaulting to 0. Nothing here compares them.
        /// </summary>
        public int Kucun { set; get; }
        public int Shuliang { set; get; }
        public decimal Price { set; get; }
        public decimal Jine { set; get; }
        /// <summary>
        /// Lirun and Chengben are set by callers; nothing recalculates them when Price or Shuliang
        /// changes.
        /// </summary>
        public decimal Lirun { set; get; }
        public decimal Chengben { set; get; }
        public string Remark { set; get; }
        public int OrderNo { set; get; }
        #endregion Model
    }
}
