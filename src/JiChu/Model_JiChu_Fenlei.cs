/*
 * Holds a row of codes and names with an ordering number. It does not derive from Model_Base, so
 * it has only its own Id and no paging fields.
 */
namespace PriveTix.JiChu
{
    ///<summary>
    ///实体类 Model_JiChu_Fenlei 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_JiChu_Fenlei
    {
        public Model_JiChu_Fenlei()
        { }
        #region Model
        public int Id { get; set; }

        public string LBBH { get; set; }
        public string LBMC { get; set; }
        public string FLBH { get; set; }
        public int OrderNo { get; set; }
        /// <summary>
        /// TypeID is a string, not an int like Id.
        /// </summary>
        public string TypeID { get; set; }
        #endregion Model
    }
}
