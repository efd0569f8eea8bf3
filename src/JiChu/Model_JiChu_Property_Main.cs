/*
 * Holds an id, a name, a remark and an IsSystem flag as settable properties over Model_Base.
 */
using PriveTix;

namespace PriveTix.JiChu
{
    ///<summary>
    ///实体类 Model_JiChu_Property_Main 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_JiChu_Property_Main : Model_Base
    {
        public Model_JiChu_Property_Main()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id, so a Model_Base reference reads a separate value.
        /// </summary>
        public int Id { get; set; }

        public string MainName { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// An int that defaults to 0.
        /// </summary>
        public int IsSystem { get; set; }
        #endregion Model
    }
}
