/*
 * Base class that gives derived models three public int fields plus an Id property. Most derived
 * classes declare their own Id, which hides this one.
 */
using System.ComponentModel.DataAnnotations.Schema;



namespace PriveTix
{
    public class Model_Base
    {
        /// <summary>
        /// These are public fields, not properties. Reflection through Type.GetProperties does not
        /// list them, and each starts at 0.
        /// </summary>
        public int pageIndex; //当前页码值
        public int pageSize; //每页的信息条数
        public int recordTotal; //表中记录总条数

        public int Id { set; get; }
    }
}
