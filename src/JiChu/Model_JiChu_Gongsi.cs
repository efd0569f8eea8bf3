/*
 * Holds a set of string properties over Model_Base. It declares no Id of its own, so Id here is
 * the inherited Model_Base.Id.
 */
using PriveTix;

namespace PriveTix.JiChu
{
    ///<summary>
    ///实体类 Model_JiChu_Gongsi 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_JiChu_Gongsi : Model_Base
    {
        public Model_JiChu_Gongsi()
        { }
        #region Model
        public string Jiancheng { get; set; }
        public string EnglishMC { get; set; }
        public string Mingcheng { get; set; }
        public string Address { get; set; }
        public string Mobile { get; set; }
        public string Fax { get; set; }
        public string WebSite { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Stored as a string. No image data is held in the object itself.
        /// </summary>
        public string Icon { get; set; }
        #endregion Model
    }
}
