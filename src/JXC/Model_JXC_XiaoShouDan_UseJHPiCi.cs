/*
 * Holds one row linking three int ids with a used quantity and decimal amounts. It is settable
 * over Model_Base and computes nothing.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PriveTix.JXC
{
    ///<summary>
    ///实体类 Model_JXC_XiaoShouDan_UseJHPiCi 。(属性说明自动提取数据库字段的描述信息)		
    ///</summary>
    public class Model_JXC_XiaoShouDan_UseJHPiCi:Model_Base
    {
        public Model_JXC_XiaoShouDan_UseJHPiCi()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id, so a Model_Base reference sees a separate value.
        /// </summary>
        public int Id { set; get; }

        public int XiaoShouDanId { set; get; }
        public int CaigouDanId { set; get; }
        public int ChanpinId { set; get; }
        /// <summary>
        /// An int quantity, so it holds whole units only.
        /// </summary>
        public int UseShuliang { set; get; }
        public decimal Jine { set; get; }
        public decimal Price { set; get; }
        public decimal Chengben { set; get; }
        public decimal Lirun { set; get; }
        /// <summary>
        /// An unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime AddDateTime { set; get; }
        #endregion Model
    }
}
