/*
 * Holds one detail row's values as settable properties over Model_Base, with amounts as decimals
 * and no computation between them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PriveTix.JXC
{
    ///<summary>
    ///实体类 Model_JXC_Caiwu_Liushui_HexiaoMingxi 。(属性说明自动提取数据库字段的描述信息)		
    ///</summary>
    public class Model_JXC_Caiwu_Liushui_HexiaoMingxi:Model_Base
    {
        public Model_JXC_Caiwu_Liushui_HexiaoMingxi()
        { }
        #region Model
        public int Id { set; get; }

        /// <summary>
        /// An int, not an object reference. Any lookup it implies happens outside this class.
        /// </summary>
        public int LiushuiId { set; get; }
        public string Leixing { set; get; }
        public string YewuDanhao { set; get; }
        public string YuanDanRemark { set; get; }
        public decimal YingshouJinE { set; get; }
        public decimal ShengyuQianKuan { set; get; }
        public decimal BenciHeXiao { set; get; }
        /// <summary>
        /// An unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime AddTime { set; get; }
        #endregion Model
    }
}
