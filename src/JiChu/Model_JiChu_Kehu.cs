/*
 * Holds a row's values as settable properties over Model_Base, with money as decimals. StopUsed
 * has a non-zero default, while the other numbers start at 0 and strings start at null.
 */
using System.ComponentModel.DataAnnotations.Schema;
using PriveTix;

namespace PriveTix.JiChu
{
    ///<summary>
    ///实体类 Model_JiChu_Kehu 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_JiChu_Kehu : Model_Base
    {
        public Model_JiChu_Kehu()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id. Through a Model_Base reference the separate base value is used.
        /// </summary>
        public int Id { get; set; }

        public string Mingcheng { get; set; }
        public string Pinyinma { get; set; }
        public string Gongsimingcheng { get; set; }
        /// <summary>
        /// Starts at -1 rather than 0. A fresh instance therefore matches neither 0 nor 1 until it
        /// is set.
        /// </summary>
        public int StopUsed { get; set; } = -1;
        public string Leibieid { get; set; }
        public string Quyu { get; set; }
        public string Dizhi { get; set; }
        public string Lianxiren { get; set; }
        public string Shouji { get; set; }
        public string Dianhua { get; set; }
        public string Chuanzhen { get; set; }
        public decimal Yushoukuan { get; set; }
        public decimal LeijiQiankuan { get; set; }
        public decimal Qichuqiankuan { get; set; }
        /// <summary>
        /// Xinyongedu is a plain decimal. Nothing here compares it with LeijiQiankuan.
        /// </summary>
        public decimal Xinyongedu { get; set; }
        public string Email { get; set; }
        public string WebUrl { get; set; }
        public string Jiaoyileixing { get; set; }
        /// <summary>
        /// An int here, while the similarly placed Fukuanqixian in Model_JiChu_Gongyingshang is a
        /// string.
        /// </summary>
        public int Shoukuanqixian { get; set; }
        public string Kaihuhang { get; set; }
        public string Kaihuming { get; set; }
        public string BankAccount { get; set; }
        public string Tax { get; set; }
        public string Jiagedengji { get; set; }
        public int OrderNo { get; set; }
        /// <summary>
        /// Six numbered string properties follow. Each is null until set.
        /// </summary>
        public string Default1 { get; set; }
        public string Default2 { get; set; }
        public string Default3 { get; set; }
        public string Default4 { get; set; }
        public string Default5 { get; set; }
        public string Default6 { get; set; }
        /// <summary>
        /// Starts at 0, unlike StopUsed.
        /// </summary>
        public int IsDefault { get; set; }
        #endregion Model
    }
}
