/*
 * Holds an Id with two string properties, Jianti and Fanti. Model_Jiapu_JiantiFanti_System has the
 * same shape.
 */
using PriveTix;

namespace PriveTix.JiaPu
{
    ///<summary>
    ///实体类 Model_Jiapu_JiantiFanti_User 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_Jiapu_JiantiFanti_User : Model_Base
    {
        public Model_Jiapu_JiantiFanti_User()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id, so a Model_Base reference sees a separate value.
        /// </summary>
        public int Id { get; set; }

        public string Jianti { get; set; }
        public string Fanti { get; set; }
        #endregion Model
    }
}
