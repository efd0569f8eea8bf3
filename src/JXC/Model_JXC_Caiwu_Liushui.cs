/*
 * Holds one entry's values as settable properties over Model_Base. Incoming and outgoing amounts
 * are separate decimal properties that the class neither nets nor validates.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PriveTix.JXC
{
    ///<summary>
    ///实体类 Model_JXC_Caiwu_Liushui 。(属性说明自动提取数据库字段的描述信息)		
    ///</summary>
    public class Model_JXC_Caiwu_Liushui:Model_Base
    {
        public Model_JXC_Caiwu_Liushui()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id. Through a Model_Base reference the separate base value is used.
        /// </summary>
        public int Id { set; get; }

        public string BianHao { set; get; }
        /// <summary>
        /// An unset AddTime reads as DateTime.MinValue, because DateTime cannot be null.
        /// </summary>
        public DateTime AddTime { set; get; }
        public string YewuType { set; get; }
        public string YewuDanHao { set; get; }
        public string ZijinZhanghu { set; get; }
        /// <summary>
        /// Shouru and Zhichu are independent. Nothing here keeps one at zero when the other is set.
        /// </summary>
        public decimal Shouru { set; get; }
        public decimal Zhichu { set; get; }
        public decimal Youhui { set; get; }
        public decimal Yushou { set; get; }
        public decimal HexiaoJinE { set; get; }
        public decimal Benciyufushou { set; get; }
        public int WanglaidanweiId { set; get; }
        public string WanglaidanweiMC { set; get; }
        public string Remark { set; get; }
        public int JingshourenId { set; get; }
        public string JingshourenXM { set; get; }
        #endregion Model
    }
}
