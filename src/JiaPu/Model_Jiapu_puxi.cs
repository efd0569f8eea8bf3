/*
 * Holds a row of descriptive strings, a creation time and several ints as settable properties over
 * Model_Base.
 */
using System;
using PriveTix;

namespace PriveTix.JiaPu
{
    ///<summary>
    ///实体类 Model_Jiapu_puxi 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_Jiapu_puxi : Model_Base
    {
        public Model_Jiapu_puxi()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id, so a Model_Base reference reads a separate value.
        /// </summary>
        public int Id { get; set; }

        public string Mingcheng { get; set; }
        public string Xingshi { get; set; }
        public string Shiqianzu { get; set; }
        public string TangHao { get; set; }
        public string Area { get; set; }
        /// <summary>
        /// An int only. No object reference is held.
        /// </summary>
        public int JiazuId { get; set; }
        /// <summary>
        /// An unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public string DESC { get; set; }
        public int OrderNo { get; set; }
        public int UserId { get; set; }
        public int Shidai { get; set; }
        #endregion Model
    }
}
