using System.ComponentModel.DataAnnotations.Schema;
using PriveTix;

namespace PriveTix.JXC
{
    ///<summary>
    ///实体类 Model_JiChu_Field 。(属性说明自动提取数据库字段的描述信息)		
    ///</summary>
    public class Model_JiChu_Field:Model_Base
    {
        /// <summary>
        /// The Id declared below hides Model_Base.Id. StopUsed is an int flag, not a bool, and this
        /// class keeps no range on it.
        /// </summary>
        public Model_JiChu_Field()
        { }
        #region Model
        /// <summary>
        /// 字段ID/编号     
        /// </summary>		
        public int Id { get; set; }
        /// <summary>
        /// 字段的 SQL 名称     
        /// </summary>		
        public string FieldName { get; set; }
        /// <summary>
        /// 字段的 描述     
        /// </summary>		
        public string FieldDesc { get; set; }
        /// <summary>
        /// 表名(中文)     
        /// </summary>		
        public string TableName { get; set; }
        /// <summary>
        /// 是否停用     
        /// </summary>		
        public int StopUsed { get; set; }
        #endregion Model
    }
}
