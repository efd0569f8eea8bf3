/*
 * Holds a row of descriptive strings, a creation time and two ints as settable properties over
 * Model_Base.
 */
using System;
using PriveTix;

namespace PriveTix.JiaPu
{
    ///<summary>
    ///实体类 Model_JiaPu_jiazu 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_JiaPu_jiazu : Model_Base
    {
        public Model_JiaPu_jiazu()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id, so a Model_Base reference reads a separate value.
        /// </summary>
        public int Id { get; set; }

        public string Mingcheng { get; set; }
        public string Xingshi { get; set; }
        public string Shiqianzu { get; set; }
        public string Tanghao { get; set; }
        /// <summary>
        /// BianxiuDate is free text, while CreateDate below is a DateTime. The string is not parsed
        /// or validated.
        /// </summary>
        public string BianxiuDate { get; set; }
        public string Area { get; set; }
        public string DESC { get; set; }
        /// <summary>
        /// An unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public int OrderNo { get; set; }
        public int UserId { get; set; }
        #endregion Model
    }
}
