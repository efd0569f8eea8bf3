/*
 * Holds one row with an int MainId, a name, a remark and an ordering number over Model_Base.
 */
using PriveTix;

namespace PriveTix.JiChu
{
    ///<summary>
    ///实体类 Model_JiChu_Property_Min 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_JiChu_Property_Min : Model_Base
    {
        public Model_JiChu_Property_Min()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id. A Model_Base reference sees a separate value.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// An int, not an object reference. Any lookup it implies is done elsewhere.
        /// </summary>
        public int MainId { get; set; }
        public string MinName { get; set; }
        public string Remark { get; set; }
        public int OrderNo { get; set; }
        #endregion Model
    }
}
