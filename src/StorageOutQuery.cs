/*
 * Filter for outbound storage records by segment and sale order identifiers, order code, member,
 * statuses, segment types, game company and handling operator. It also covers two time ranges,
 * order status, game servers, channels, emails, character name and a resend status. Field
 * initializers set most defaults: Guid.Empty keys, null strings and arrays, DateTime.MinValue
 * bounds and int.MinValue for the order status. Both constructors set OrderStatus to int.MinValue
 * again. Members without initializers, such as the server and channel arrays and AgainStatus,
 * start at null or zero.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class StorageOutQuery
    {
        System.Guid accountpartguid = Guid.Empty;
        /// <summary>
        /// 订单分段记录Guid
        /// </summary>
        public System.Guid AccountPartGuid
        {
            get { return accountpartguid; }
            set { accountpartguid = value; }
        }

        System.Guid saleorderguid = Guid.Empty;
        /// <summary>
        /// 订单主Guid
        /// </summary>
        public System.Guid SaleOrderGuid
        {
            get { return saleorderguid; }
            set { saleorderguid = value; }
        }

        string saleordercode = null;
        /// <summary>
        /// 订单编号
        /// </summary>
        public string SaleOrderCode
        {
            get { return saleordercode; }
            set { saleordercode = value; }
        }

        string username = null;
        /// <summary>
        /// 会员账号
        /// </summary>
        public string UserName
        {
            get { return username; }
            set { username = value; }
        }

        int[] status = null;
        /// <summary>
        /// 状态
        /// </summary>
        public int[] Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// Several segment types can be given at once; null means none were supplied.
        /// </summary>
        int[] type = null;
        /// <summary>
        /// 订单分段类型
        /// </summary>
        public int[] Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// First time range, separate from OrderTimeStart and OrderTimeEnd; both pairs start at
        /// DateTime.MinValue.
        /// </summary>
        DateTime timestart = DateTime.MinValue;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime TimeStart
        {
            get { return timestart; }
            set { timestart = value; }
        }

        DateTime timeend = DateTime.MinValue;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime TimeEnd
        {
            get { return timeend; }
            set { timeend = value; }
        }

        string company = null;
        /// <summary>
        /// 游戏公司
        /// </summary>
        public string Company
        {
            get { return company; }
            set { company = value; }
        }

        string operateuser = null;
        /// <summary>
        /// 处理的客服
        /// </summary>
        public string OperateUser
        {
            get { return operateuser; }
            set { operateuser = value; }
        }

        DateTime ordertimestart = DateTime.MinValue;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime OrderTimeStart
        {
            get { return ordertimestart; }
            set { ordertimestart = value; }
        }

        DateTime ordertimeend = DateTime.MinValue;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime OrderTimeEnd
        {
            get { return ordertimeend; }
            set { ordertimeend = value; }
        }

        /// <summary>
        /// int.MinValue, not zero, is the unset marker here, so a query with status zero can be
        /// told apart from one with no status.
        /// </summary>
        int orderstatus = int.MinValue;
        /// <summary>
        /// 订单状态
        /// </summary>
        public int OrderStatus
        {
            get { return orderstatus; }
            set { orderstatus = value; }
        }

        string[] gameservercode;
        /// <summary>
        /// 游戏区服
        /// </summary>
        public string[] GameServerCode
        {
            get { return gameservercode; }
            set { gameservercode = value; }
        }

        string[] websitemark;
        /// <summary>
        /// 渠道
        /// </summary>
        public string[] WebSiteMark
        {
            get { return websitemark; }
            set { websitemark = value; }
        }
		
		string useremail = null;
		/// <summary>
		/// 邮箱
		/// </summary>
		public string UserEmail
		{
			get { return useremail; }
			set { useremail = value; }
		}
		
		string charname = null;
		/// <summary>
		/// 角色名
		/// </summary>
		public string CharName
		{
			get { return charname; }
			set { charname = value; }
		}
		
		string accountemail = null;
		/// <summary>
		/// Account邮箱
		/// </summary>
		public string AccountEmail
		{
			get { return accountemail; }
			set { accountemail = value; }
		}
		
		/// <summary>
		/// No initializer, so the resend status starts at zero, unlike OrderStatus.
		/// </summary>
		int againStatus;
		/// <summary>
		/// 订单二发状态
		/// </summary>
		public int AgainStatus
		{
			get { return againStatus; }
			set { againStatus = value; }
		}
		
		

        /// <summary>
        /// Sets OrderStatus to the same int.MinValue the initializer already gave it; all other
        /// members keep their initializer values.
        /// </summary>
        public StorageOutQuery()
        {
            orderstatus = int.MinValue;
        }

        /// <summary>
        /// Fills the segment, order, member, status, type, time range and email filters in one
        /// call, with the start time arriving as tiemstart. Company, OperateUser, the order time
        /// range, the server and channel arrays, CharName, AccountEmail and AgainStatus are not
        /// parameters and keep their defaults.
        /// </summary>
        public StorageOutQuery(System.Guid accountpartguid, System.Guid saleorderguid, string saleordercode, string username,
          int[] status, int[] type, System.DateTime tiemstart, System.DateTime timeend, string useremail)
        {
            this.accountpartguid = accountpartguid;
            this.saleorderguid = saleorderguid;
            this.saleordercode = saleordercode;
            this.username = username;
            this.status = status;
            this.type = type;
            this.timestart = tiemstart;
            this.timeend = timeend;
            this.orderstatus = int.MinValue;
            this.useremail = useremail;
        }
    }
}
