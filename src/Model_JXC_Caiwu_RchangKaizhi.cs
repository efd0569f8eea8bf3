/*
 * Holds one entry's values over Model_Base. Its string properties start as "" instead of null, and
 * its remaining members use normal defaults.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace PriveTix
{
    /// <summary>
    /// Model_JXC_Caiwu_RchangKaizhi:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class Model_JXC_Caiwu_RchangKaizhi : Model_Base
    {
        public Model_JXC_Caiwu_RchangKaizhi()
        {
        }

        #region 字段赋默认值

        /// <summary>
        /// Because of the "" initializers, reading these six strings on a fresh instance gives an
        /// empty string, not null. For example, BianHao.Length is 0 rather than throwing.
        /// </summary>
        public string BianHao { set; get; } = "";

        public string YewuType { set; get; } = "";

        public string XiangMu { set; get; } = "";

        public string ZijinZhanghu { set; get; } = "";

        public string JingshourenXM { set; get; } = "";

        public string Remark { set; get; } = "";

        #endregion 字段赋默认值

        #region Model

        /// <summary>
        /// Hides Model_Base.Id. A Model_Base reference reads a separate value.
        /// </summary>
        public int Id { set; get; }

        public DateTime AddTime { set; get; }

        /// <summary>
        /// Decimal keeps the amount exact, so adding 0.1 ten times gives exactly 1.0.
        /// </summary>
        public decimal JinE { set; get; }

        public int JingshourenId { set; get; }

        #endregion Model
    }
}
