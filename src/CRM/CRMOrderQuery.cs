/*
 * Holds the criteria for an order search: customer and player ids, manager and manager-group ids,
 * order and coupon codes, email and price email, a game code, status, site and server arrays,
 * coupon flags, a date window, a minimum order value and two numeric mode switches. It extends
 * SearchBase and passes paging to it through the page-number constructor. It then writes PageSize
 * and PageIndex again through the inherited properties. Both constructors give the same defaults
 * to the same subset of fields; the remaining fields keep their type defaults.
 */
using System;

namespace Arguments.CRM
{
    /// <summary>
    /// CRM订单查询类
    /// </summary>
    [Serializable]
    public class CRMOrderQuery : SearchBase
    {
        /// <summary>
        /// Neither constructor touches manageguid, managegroupguid, priceemail, usecoupon,
        /// couponStatus or minordervalue, so these start as Guid.Empty, null, false, 0 and 0m.
        /// </summary>
        private Guid guid;
        private Guid guidplayer;
        private Guid manageguid;
        private Guid managegroupguid;
        private string code;
        private string email;
        private string couponcode;
        private string gamecode;
        private string priceemail;
        private int[] status;
        private string[] websites;
        private string[] gameservers;
        private bool usecoupon;
        private int couponStatus;

        /// <summary>
        /// 0:全部,1:当日新订单,2:重单/钓鱼单
        /// </summary>
        private int isno;
        /// <summary>
        /// 开始时间
        /// </summary>
        private DateTime starttime;
        /// <summary>
        /// 结束时间
        /// </summary>
        private DateTime endtime;
        /// <summary>
        /// Both constructors set this to 0, and the class puts no limit on the value stored.
        /// </summary>
        private int iscrm;
        /// <summary>
        /// 金额大于
        /// </summary>
        private decimal minordervalue;
        /// <summary>
        /// 金额大于
        /// </summary>
        public decimal MinOrderValue
        {
            get { return minordervalue; }
            set { minordervalue = value; }
        }
        /// <summary>
        /// 价格向量
        /// </summary>
        public string PriceEmail
        {
            get { return priceemail; }
            set { priceemail = value; }
        }
        /// <summary>
        /// 是否使用了优惠卷
        /// </summary>
        public bool UseCoupon
        {
            get { return usecoupon; }
            set { usecoupon = value; }
        }
        /// <summary>
        /// 管理分组标识
        /// </summary>
        public Guid ManageGroupGuid
        {
            get { return managegroupguid; }
            set { managegroupguid = value; }
        }

        /// <summary>
        /// 管理者标识
        /// </summary>
        public Guid ManageGuid
        {
            get { return manageguid; }
            set { manageguid = value; }
        }

        /// <summary>
        /// 游戏编号
        /// </summary>
        public string GameCode
        {
            get { return gamecode; }
            set { gamecode = value; }
        }

        /// <summary>
        /// 开始时间(订单日期)
        /// </summary>
        public DateTime StartTime
        {
            get { return starttime; }
            set { starttime = value; }
        }
        /// <summary>
        /// 结束时间(订单日期)
        /// </summary>
        public DateTime EndTime
        {
            get { return endtime; }
            set { endtime = value; }
        }

        /// <summary>
        /// 优惠编号
        /// </summary>
        public string CouponCode
        {
            get { return couponcode; }
            set { couponcode = value; }
        }
        /// <summary>
        /// 优惠单状态（0：全部，1：未验证,2:正在验证)
        /// </summary>
        public int CouponStatus
        {
            get { return couponStatus; }
            set { couponStatus = value; }
        }

        /// <summary>
        /// 编号
        /// </summary>
        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        /// <summary>
        /// 邮箱(注：这里指的是客户资料中的邮箱信息，跟CRM模块的邮箱模板无关)
        /// </summary>
        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        public int[] Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// 网站标识
        /// </summary>
        public string[] WebSites
        {
            get { return websites; }
            set { websites = value; }
        }

        /// <summary>
        /// 查询条件 游戏服务器的列表
        /// </summary>
        public string[] GameServers
        {
            get { return gameservers; }
            set { gameservers = value; }
        }
        /// <summary>
        /// 客户资料的唯一标识
        /// </summary>
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }
        /// <summary>
        /// 玩家资料的唯一标识
        /// </summary>
        public Guid GuidPlayer
        {
            get { return guidplayer; }
            set { guidplayer = value; }
        }

        /// <summary>
        /// 0:全部,1:当日新订单,2:重单/钓鱼单
        /// </summary>
        public int IsNo
        {
            get { return isno; }
            set { isno = value; }
        }

        /// <summary>
        /// 判断是否为空管理
        /// </summary>
        public int IsCrm
        {
            get { return iscrm; }
            set { iscrm = value; }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public CRMOrderQuery()
        {
            // The chained assignment gives all four strings the empty string. priceemail is not in
            // the chain and so stays null, which means Email and PriceEmail differ in their unset
            // value.
            this.email = this.gamecode = this.code = this.couponcode = string.Empty;
            this.guidplayer = this.guid = Guid.Empty;
            this.isno = 0;
            // The three arrays start as null rather than empty, so code reading WebSites,
            // GameServers or Status has to handle null before using a length or looping.
            this.websites = this.gameservers = null;
            this.status = null;
            // Both ends of the date window begin at DateTime.MinValue, and nothing checks that
            // StartTime comes before EndTime once a caller sets them.
            this.starttime = this.endtime = DateTime.MinValue;
            this.iscrm = 0;
            // This constructor implicitly runs SearchBase's parameterless constructor, then sets
            // both paging values to 0 through the inherited properties.
            this.PageSize = 0;
            this.PageIndex = 0;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="pageindex"></param>
        /// <param name="pagesize"></param>
        public CRMOrderQuery(int pageindex, int pagesize)
            : base(pageindex, pagesize)
        {
            // This repeats the default constructor's field setup, so a new default added to one
            // constructor has to be added to the other as well.
            this.email = this.gamecode = this.code = this.couponcode = string.Empty;
            this.guidplayer = this.guid = Guid.Empty;
            this.isno = 0;
            this.websites = this.gameservers = null;
            this.status = null;
            this.starttime = this.endtime = DateTime.MinValue;
            this.iscrm = 0;
            // The page values already went to the base constructor and are assigned once more
            // through the inherited properties, the same route the default constructor uses.
            this.PageSize = pagesize;
            this.PageIndex = pageindex;
        }
    }
}
