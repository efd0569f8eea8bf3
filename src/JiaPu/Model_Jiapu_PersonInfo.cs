/*
 * Holds a row's values as settable properties over Model_Base. Most are strings, alongside several
 * int ids and year numbers. Nothing here checks that the ids point anywhere or that the years are
 * consistent.
 */
using System;
using PriveTix;

namespace PriveTix.JiaPu
{
    ///<summary>
    ///实体类 Model_Jiapu_PersonInfo 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_Jiapu_PersonInfo : Model_Base
    {
        public Model_Jiapu_PersonInfo()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id. Through a Model_Base reference the separate base value is used.
        /// </summary>
        public int Id { get; set; }

        public string LBBH { get; set; }
        public string FLBH { get; set; }
        public string Xingshi { get; set; }
        public string Touxiang { get; set; }
        public string Mingzi { get; set; }
        public string Zi { get; set; }
        public string Hao { get; set; }
        public string Zibei { get; set; }
        public string Xingbie { get; set; }
        public string Fumu { get; set; }
        public string Zinvleixing { get; set; }
        public string Paihang { get; set; }
        public string Xueli { get; set; }
        public string Danwei { get; set; }
        public string Zhiwei { get; set; }
        public string Shengyu { get; set; }
        public string Zuyu { get; set; }
        public string Zhuangtai { get; set; }
        public string DESC { get; set; }
        public string Xingzhuan { get; set; }
        /// <summary>
        /// An unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public int OrderNo { get; set; }
        public int UserId { get; set; }
        /// <summary>
        /// PuxiId, PeiouId and muqinId are plain ints that default to 0. No objects are referenced.
        /// </summary>
        public int PuxiId { get; set; }
        public int Shidai { get; set; }
        public int PeiouId { get; set; }
        /// <summary>
        /// These are free strings, stored separately from the int PeiouId.
        /// </summary>
        public string PeiouGuanxi { get; set; }
        public string PeiouFuqin { get; set; }
        public int PageNum { get; set; }
        public int muqinId { get; set; }
        public int Qianchu { get; set; }
        public string QianchuAddress { get; set; }
        /// <summary>
        /// These are ints that default to 0, while ShengZuNian at the end is a string.
        /// </summary>
        public int GongYuanChusheng { get; set; }
        public int GongYuanZuyu { get; set; }
        public int ZhongNian { get; set; }
        public string ShengZuNian { get; set; }
        #endregion Model
    }
}
