using PriveTix;

namespace PriveTix.JiChu
{
    ///<summary>
    ///实体类 Model_JiChu_User 。(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    public class Model_JiChu_User : Model_Base
    {
        public Model_JiChu_User()
        {
        }

        #region Model

        /// <summary>
        /// 员工ID/编号     
        /// </summary>		
        public int Id { set; get; }

        public string LeibieID { set; get; }

        public string BianHao { set; get; }

        public string XingMing { set; get; }

        public string Xingbie { set; get; }

        /// <summary>
        /// Age is a string kept apart from Birthday. Nothing here keeps the two consistent.
        /// </summary>
        public string Age { set; get; }

        /// <summary>
        /// Birthday and DaozhiDate are non-nullable, so an unknown date reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime Birthday { set; get; }

        public System.DateTime DaozhiDate { set; get; }

        /// <summary>
        /// 身份证     
        /// </summary>		
        public string Shenfenzheng { set; get; }

        /// <summary>
        /// 文化程度     
        /// </summary>		
        public string Wenhuachengdu { set; get; }

        /// <summary>
        /// 婚姻     
        /// </summary>		
        public string Hunyin { set; get; }

        /// <summary>
        /// 手机     
        /// </summary>		
        public string Mobile { set; get; }

        /// <summary>
        /// QQ     
        /// </summary>		
        public string QQ { set; get; }

        /// <summary>
        /// 微信     
        /// </summary>		
        public string Weixin { set; get; }

        /// <summary>
        /// 邮箱     
        /// </summary>		
        public string Email { set; get; }

        /// <summary>
        /// 联系地址     
        /// </summary>		
        public string Address { set; get; }

        /// <summary>
        /// 备注     
        /// </summary>		
        public string Remark { set; get; }

        /// <summary>
        /// 图片     
        /// </summary>		
        public string Tupian { set; get; }

        /// <summary>
        /// 是否属于经手人     
        /// </summary>		
        public int Jingshouren { set; get; }

        /// <summary>
        /// Zaizhi and the three role flags below start at -1, not the int default of 0. An object
        /// built here therefore differs from one with these set to 0.
        /// </summary>
        public int Zaizhi { set; get; } = -1;

        public int CangguanYuan { set; get; } = -1;

        public int CaigouYuan { set; get; } = -1;

        public int XiaoshouYuan { set; get; } = -1;

        public int IsDefault { set; get; }

        /// <summary>
        /// 显示排序号     
        /// </summary>		
        public int OrderNo { set; get; }

        /// <summary>
        /// 密码     
        /// </summary>		
        public string Password { set; get; }

        /// <summary>
        /// LirunView and ChengBenView are int flags. This class keeps no range on them.
        /// </summary>
        public int LirunView { set; get; }

        /// <summary>
        /// 是否可以看成本     
        /// </summary>		
        public int ChengBenView { set; get; }

        public string Yewufanwei { set; get; }


        /// <summary>
        /// An int, not a bool, defaulting to 0 on a new object.
        /// </summary>
        public int IsAdmin { set; get; }


        #endregion Model
    }
}
