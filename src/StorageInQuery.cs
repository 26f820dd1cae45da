/*
 * Holds filters for a search over stock-in orders: account and order ids, an order code, a user
 * name, status and type arrays, and a creation time window. It also holds server and site arrays,
 * a delivery mode number, a recipient name and a contact email. The parameterless constructor sets
 * nothing, and the other one copies only its eight arguments. The server and site arrays, the
 * mode, the name and the email therefore start at type defaults and must be set through
 * properties.
 */
using System;

namespace Arguments
{
    /// <summary>
    /// 入库单的查询参数
    /// </summary>
    [Serializable]
    public class StorageInQuery
    {
        private Guid accountpartguid;
        /// <summary>
        /// 账号的标识
        /// </summary>
        public Guid AccountPartGuid
        {
            set { accountpartguid = value; }
            get { return accountpartguid; }
        }
        private Guid stockorderguid;
        /// <summary>
        /// 入库单的标识
        /// </summary>
        public Guid StockOrderGuid
        {
            set { stockorderguid = value; }
            get { return stockorderguid; }
        }
        private string stockordercode;
        /// <summary>
        /// 入库单编号
        /// </summary>
        public string StockOrderCode
        {
            set { stockordercode = value; }
            get { return stockordercode; }
        }
        private string username;
        /// <summary>
        /// 用户账号
        /// </summary>
        public string UserName
        {
            set { username = value; }
            get { return username; }
        }
        private int[] status;
        /// <summary>
        /// 入库订部的状态
        /// </summary>
        public int[] Status
        {
            set { status = value; }
            get { return status; }
        }
        private int[] type;
        /// <summary>
        /// 入库单的类型
        /// </summary>
        public int[] Type
        {
            set { type = value; }
            get { return type; }
        }
        private DateTime timestart;
        /// <summary>
        /// 入库单的创建起始时间
        /// </summary>
        public DateTime TimeStart
        {
            set { timestart = value; }
            get { return timestart; }
        }
        private DateTime timeend;
        /// <summary>
        /// 入库单的创建结束时间
        /// </summary>
        public DateTime TimeEnd
        {
            set { timeend = value; }
            get { return timeend; }
        }
        /// <summary>
        /// This field backs the WebSiteMark property further down, even though it sits just above
        /// GameServerCode; GameServerCode uses the gameservercode field declared after it.
        /// </summary>
        private string[] websitemark;
        /// <summary>
        /// 游戏服务器编号
        /// </summary>
        public string[] GameServerCode
        {
            set { gameservercode = value; }
            get { return gameservercode; }
        }
        private string[] gameservercode;

        /// <summary>
        /// 账号属于网店类型
        /// </summary>
        public string[] WebSiteMark
        {
            set { websitemark = value; }
            get { return websitemark; }
        }
        /// <summary>
        /// FormType reads and writes ftype. Its documented value 0, standing for all modes, is also
        /// the value a new instance holds.
        /// </summary>
        private int ftype;
        /// <summary>
        /// 交付方式(0：全部，1：远程，2：面交)
        /// </summary>
        public int FormType
        {
            get { return ftype; }
            set { ftype = value; }
        }
        /// <summary>
        /// 订单的收货人名称
        /// </summary>
        public string CharName
        {
            get { return charname; }
            set { charname = value; }
        }
        /// <summary>
        /// 订单的联系方式
        /// </summary>
        public string AccountEmail
        {
            get { return accountemail; }
            set { accountemail = value; }
        }
        /// <summary>
        /// These two fields back CharName and AccountEmail above; C# lets a property use a field
        /// declared later in the class.
        /// </summary>
        private string charname;
        private string accountemail;


        /// <summary>
        /// 构造方法
        /// </summary>
        public StorageInQuery()
        { }
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="accountpartguid"></param>
        /// <param name="stockorderguid"></param>
        /// <param name="stockordercode"></param>
        /// <param name="username"></param>
        /// <param name="status"></param>
        /// <param name="type"></param>
        /// <param name="tiemstart"></param>
        /// <param name="timeend"></param>
        public StorageInQuery(Guid accountpartguid, Guid stockorderguid, string stockordercode, string username, int[] status, int[] type, DateTime tiemstart, DateTime timeend
            )
        {
            // Arguments are stored as given, with no null or range checks. The tiemstart parameter
            // fills timestart, and the status and type arrays are kept by reference.
            this.accountpartguid = accountpartguid;
            this.stockorderguid = stockorderguid;
            this.stockordercode = stockordercode;
            this.username = username;
            this.status = status;
            this.type = type;
            this.timestart = tiemstart;
            this.timeend = timeend;

        }
    }
}
