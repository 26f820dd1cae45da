/*
 * Filter and paging values for searching gold stock orders by order Guid or code, site user, game
 * account, creator, statuses, sites, game servers and site-user payment types. It also filters on
 * order and payment time ranges. Field initializers give the defaults, and the constructor assigns
 * most of them again. A new instance has null strings and arrays, Guid.Empty keys,
 * DateTime.MinValue bounds and paging at -1. The constructor creates one member, an empty list of
 * payment types, while the WebUsers list stays null. RecordCount sits with the paging values and
 * starts at zero.
 */
using System;
using System.Collections.Generic;

namespace Arguments
{
    [Serializable]
    public class GoldStockOrderQuery
    {
        Guid orderguid = System.Guid.Empty;
        /// <summary>
        /// 订单Guid
        /// </summary>
        public Guid OrderGuid
        {
            get { return orderguid; }
            set { orderguid = value; }
        }

        /// <summary>
        /// List of site-user Guids with no initial list; callers must assign one before adding to
        /// it.
        /// </summary>
        private System.Collections.Generic.List<System.Guid> webusers = null;

        private System.Guid webuserguid = System.Guid.Empty;
        /// <summary>
        /// 网站Guid
        /// </summary>
        public System.Guid WebUserGuid
        {
            get { return webuserguid; }
            set { webuserguid = value; }
        }

        /// <summary>
        /// Exposes the same list instance held in the field, so changes made through the getter
        /// show up in the query.
        /// </summary>
        public System.Collections.Generic.List<System.Guid> WebUsers
        {
            get { return webusers; }
            set { webusers = value; }
        }

        string ordercode = null;
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode
        {
            get { return ordercode; }
            set { ordercode = value; }
        }

        string webusername = null;
        /// <summary>
        /// 网站账号
        /// </summary>
        public string WebUsername
        {
            get { return webusername; }
            set { webusername = value; }
        }

        string accountname = null;
        /// <summary>
        /// 游戏账号
        /// </summary>
        public string AccountName
        {
            get { return accountname; }
            set { accountname = value; }
        }

        string accountcode = null;
        /// <summary>
        /// 游戏账号ID
        /// </summary>
        public string AccountCode
        {
            get { return accountcode; }
            set { accountcode = value; }
        }


        string createusername = null;
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUserName
        {
            get { return createusername; }
            set { createusername = value; }
        }

        int[] status = null;
        /// <summary>
        /// 订单状态
        /// </summary>
        public int[] Status
        {
            get { return status; }
            set { status = value; }
        }

        DateTime starttime = DateTime.MinValue;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return starttime; }
            set { starttime = value; }
        }

        DateTime endtime = DateTime.MinValue;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return endtime; }
            set { endtime = value; }
        }

        /// <summary>
        /// A second time range for payment, separate from StartTime and EndTime; both pairs start
        /// at DateTime.MinValue.
        /// </summary>
        DateTime paystarttime = DateTime.MinValue;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime PayStartTime
        {
            get { return paystarttime; }
            set { paystarttime = value; }
        }
        DateTime payendtime = DateTime.MinValue;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime PayEndTime
        {
            get { return payendtime; }
            set { payendtime = value; }
        }

        /// <summary>
        /// Backing array for the WebSties property; null means no site filter was supplied.
        /// </summary>
        string[] websites;
        /// <summary>
        /// 网站
        /// </summary>
        public string[] WebSties
        {
            get { return websites; }
            set { websites = value; }
        }

        string[] gameservers;
        /// <summary>
        /// 游戏区服
        /// </summary>
        public string[] GameServers
        {
            get { return gameservers; }
            set { gameservers = value; }
        }

        /// <summary>
        /// -1 for page index and page size marks paging as not set; no page arithmetic is done in
        /// this class.
        /// </summary>
        int pageindex = -1;
        /// <summary>
        /// 页码
        /// </summary>
        public int PageIndex
        {
            get { return pageindex; }
            set { pageindex = value; }
        }

        int pagesize = -1;
        /// <summary>
        /// 页大小
        /// </summary>
        public int PageSize
        {
            get { return pagesize; }
            set { pagesize = value; }
        }

        /// <summary>
        /// No initializer and not set by the constructor, so it starts at zero.
        /// </summary>
        int recordcount;
        /// <summary>
        /// 页记录数
        /// </summary>
        public int RecordCount
        {
            get { return recordcount; }
            set { recordcount = value; }
        }

        /// <summary>
        /// Payment type codes for the site account; the constructor replaces the null default with
        /// an empty List&lt;int&gt;, so Add can be called straight away.
        /// </summary>
        System.Collections.Generic.IList<int> webuserpaytype;
        /// <summary>
        /// 网站账号支付类型
        /// </summary>
        public System.Collections.Generic.IList<int> WebUserPayType
        {
            get { return webuserpaytype; }
            set { webuserpaytype = value; }
        }
        /// <summary>
        /// Repeats the field initializer values. AccountCode is reset through its property rather
        /// than its field, which has the same effect since the setter only stores the value.
        /// OrderGuid, WebUsers, WebUsername, CreateUserName and RecordCount are not assigned here
        /// and keep their initial values.
        /// </summary>
        public GoldStockOrderQuery()
        {
            webuserguid = Guid.Empty;
            ordercode = null;
            status = null;
            starttime = DateTime.MinValue;
            endtime = DateTime.MinValue;
            payendtime = DateTime.MinValue;
            paystarttime = DateTime.MinValue;
            websites = null;
            gameservers = null;
            accountname = null;
            AccountCode = null;
            pageindex = -1;
            pagesize = -1;
            webuserpaytype = new List<int>();
        }
    }
}
