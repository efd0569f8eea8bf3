using System.ComponentModel.DataAnnotations.Schema;
using PriveTix;

namespace PriveTix.JXC
{
    ///<summary>
    ///实体类 Model_JiChu_ShowExportField 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_JiChu_ShowExportField : Model_Base
    {
        /// <summary>
        /// The Id below hides Model_Base.Id. FieldList holds the whole field set as one string, in
        /// whatever format its filler uses.
        /// </summary>
        public Model_JiChu_ShowExportField()
        { }
        #region Model
        /// <summary>
        /// ID     
        /// </summary>		
        public int Id { get; set; }
        /// <summary>
        /// 字段列表     
        /// </summary>		
        public string FieldList { get; set; }
        /// <summary>
        /// 表名     
        /// </summary>		
        public string TableName { get; set; }
        /// <summary>
        /// 类型     
        /// </summary>		
        public int FieldType { get; set; }
        #endregion Model
    }
}
