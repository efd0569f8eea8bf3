/*
 * Holds a row's values as settable properties over Model_Base, with prices and amounts as decimals
 * and stock counts as ints. Nothing here computes one value from another or checks ranges, so
 * derived figures such as Kucunjine hold whatever callers assign.
 */
using System.ComponentModel.DataAnnotations.Schema;
using PriveTix;

namespace PriveTix.JiChu
{
    ///<summary>
    ///实体类 Model_JiChu_ChanPin 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_JiChu_ChanPin : Model_Base
    {
        public Model_JiChu_ChanPin()
        { }
        #region Model
        /// <summary>
        /// Hides Model_Base.Id. Through a Model_Base reference the separate base value is used.
        /// </summary>
        public int Id { get; set; }

        public string BianHao { get; set; }
        public string Mingcheng { get; set; }
        public string Pinyinma { get; set; }
        public string Guige { get; set; }
        public string GongyingshangBH { get; set; }
        public string Tupian { get; set; }
        public string Tiaoxingma { get; set; }
        public string Danwei { get; set; }
        public string Yanse { get; set; }
        public string Pinpai { get; set; }
        /// <summary>
        /// LeibieID is a string, while CangkuBH just below is an int. Callers must match these
        /// types when comparing with other models.
        /// </summary>
        public string LeibieID { get; set; }
        public decimal Yushejinjia { get; set; }
        public decimal Zuigaojinjia { get; set; }
        /// <summary>
        /// Kucunxiaxian and Kucunshangxian are plain ints. Nothing checks them against each other
        /// or against Kucun.
        /// </summary>
        public int Kucunxiaxian { get; set; }
        public int Kucunshangxian { get; set; }
        public decimal Zuidishoujia { get; set; }
        public int StopUsed { get; set; }
        public int Qichukucun { get; set; }
        public decimal Chengbenjia { get; set; }
        public int CangkuBH { get; set; }
        public int OrderNo { get; set; }
        /// <summary>
        /// Five numbered decimal prices follow. Each is independent and defaults to 0.
        /// </summary>
        public decimal Shoujia1 { get; set; }
        public decimal Shoujia2 { get; set; }
        public decimal Shoujia3 { get; set; }
        public decimal Shoujia4 { get; set; }
        public decimal Shoujia5 { get; set; }
        /// <summary>
        /// Six numbered strings follow. Each is null until set.
        /// </summary>
        public string Remark1 { get; set; }
        public string Remark2 { get; set; }
        public string Remark3 { get; set; }
        public string Remark4 { get; set; }
        public string Remark5 { get; set; }
        public string Remark6 { get; set; }
        /// <summary>
        /// Kucunjine and Kucun are stored values, not recomputed from Chengbenjia or any other
        /// property.
        /// </summary>
        public decimal Kucunjine { get; set; }
        public int Kucun { get; set; }
        public decimal LastPrice { get; set; }
        #endregion Model
    }
}
