/*
 * Holds a row's values over Model_Base and adds a constructor that builds an instance from a
 * string id and a name. Its ToString returns the CKMC name.
 */
using System;
using PriveTix;

namespace PriveTix.JiChu
{
    ///<summary>
    ///实体类 Model_JiChu_Cangku 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_JiChu_Cangku : Model_Base
    {
        /// <summary>
        /// Parses id with Convert.ToInt32. For example, "3" gives Id 3, null gives 0, "abc" throws
        /// FormatException, and a value beyond int range throws OverflowException. Only the hiding
        /// Id is set, so Model_Base.Id stays 0.
        /// </summary>
        public Model_JiChu_Cangku(string id, string name)
        {
            Id = Convert.ToInt32(id);
            CKMC = name;
        }

        public Model_JiChu_Cangku()
        { }
        #region Model
        public int Id { get; set; }

        public string CKBH { get; set; }
        public string CKMC { get; set; }
        public string CKDZ { get; set; }
        public string CKDH { get; set; }
        public string CKLXR { get; set; }
        public string Remark { get; set; }
        public int StopUsed { get; set; }
        public int IsDefault { get; set; }
        #endregion Model

        /// <summary>
        /// String conversion of the object, for example in interpolation, yields CKMC. This is null
        /// if CKMC was never set.
        /// </summary>
        public override string ToString()
        {
            return CKMC;
        }
    }
}
