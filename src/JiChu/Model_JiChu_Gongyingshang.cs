/*
 * Holds a row's values as settable properties over Model_Base, with balances as decimals. StopUsed
 * has a non-zero default, while other ints and decimals start at 0.
 */
using System.ComponentModel.DataAnnotations.Schema;
using PriveTix;

namespace PriveTix.JiChu
{
    ///<summary>
    ///实体类 Model_JiChu_Gongyingshang 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_JiChu_Gongyingshang:Model_Base
    {
        public Model_JiChu_Gongyingshang()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id, so a Model_Base reference reads a separate value.
        /// </summary>
        public int Id { get; set; }

        public string MingCheng { get; set; }
        public string PinyinMa { get; set; }
        public string Lianxiren { get; set; }
        public string Mobile { get; set; }
        public string LeibieID { get; set; }
        public string Dizhi { get; set; }
        public string Fax { get; set; }
        /// <summary>
        /// These decimal balances are independent. Nothing here derives LeijiQiankuan, QianWo or
        /// QianTa from the others.
        /// </summary>
        public decimal Qichuqiankuan { get; set; }
        public decimal Yufukuan { get; set; }
        public decimal LeijiQiankuan { get; set; }
        public decimal QianWo { get; set; }
        public decimal QianTa { get; set; }
        public string Email { get; set; }
        public string WebUrl { get; set; }
        public string Kaihuhang { get; set; }
        public string Kaihuming { get; set; }
        public string BankAccount { get; set; }
        public string Tax { get; set; }
        public string Jiaoyileixing { get; set; }
        public string Fukuanqixian { get; set; }
        public string Remark { get; set; }
        public int OrderNo { get; set; }
        /// <summary>
        /// Starts at -1, not 0. For example, new Model_JiChu_Gongyingshang().StopUsed is -1, so
        /// code that tests for 0 or 1 sees neither until a value is assigned.
        /// </summary>
        public int StopUsed { get; set; } = -1;
        /// <summary>
        /// Unlike StopUsed, this has no initializer and starts at 0.
        /// </summary>
        public int IsDefault { get; set; }
        #endregion Model
    }
}
