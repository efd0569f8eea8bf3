/*
 * Holds a row of string codes and names plus an ordering number as settable properties over
 * Model_Base.
 */
using PriveTix;

namespace PriveTix.JiChu
{
    ///<summary>
    ///实体类 Model_JiChu_Bumen 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_JiChu_Bumen : Model_Base
    {
        public Model_JiChu_Bumen()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id. A Model_Base reference reads a separate value.
        /// </summary>
        public int Id { get; set; }

        public string BMBH { get; set; }
        public string BMMC { get; set; }
        public string BMDM { get; set; }
        public string FLBH { get; set; }
        public string BMDH { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        public int OrderNo { get; set; }
        #endregion Model
    }
}
