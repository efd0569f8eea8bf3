/*
 * Holds one row's values as settable properties over Model_Base. Jine is stored rather than
 * derived from Price and Shuliang.
 */
using PriveTix;

namespace PriveTix.XiaoShou
{
    ///<summary>
    ///实体类 Model_XiaoShou_Baojia_ProductList 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_XiaoShou_Baojia_ProductList : Model_Base
    {
        public Model_XiaoShou_Baojia_ProductList()
        { }

        #region Model

        /// <summary>
        /// Hides Model_Base.Id. Through a Model_Base reference the separate base value is used.
        /// </summary>
        public int Id { get; set; }

        public int Xuhao { get; set; }

        public int BaojiaId { get; set; }

        public int ChanpinId { get; set; }

        public string ChanpinBH { get; set; }

        public string ChanpinMC { get; set; }

        public string Guige { get; set; }

        public string Danwei { get; set; }

        /// <summary>
        /// An int, so only whole quantities are held.
        /// </summary>
        public int Shuliang { get; set; }

        public decimal Price { get; set; }

        /// <summary>
        /// Set by callers. Changing Price or Shuliang does not update it.
        /// </summary>
        public decimal Jine { get; set; }

        public string Remark { get; set; }

        public int OrderNo { get; set; }

        #endregion Model
    }
}
