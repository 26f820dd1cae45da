/*
 * Carries the filter and paging values for a sale-order search on accounts: identifiers, site and
 * game codes, payer details, a status list and a creation time range. The constructor resets
 * filters to empty markers: null for strings and arrays, Guid.Empty and DateTime.MinValue. It sets
 * both paging values to -1. RecordCount starts at zero beside the paging inputs, so a total count
 * can be stored on the same instance. The properties do no validation, and any combination of
 * values can be stored.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class AccountSaleOrderQuery
    {
        /// <summary>
        /// PayCode and Code are not touched here and stay at their language default of null, the
        /// same marker the other string filters receive explicitly.
        /// </summary>
        public AccountSaleOrderQuery()
        {
            accountinfoguid = System.Guid.Empty;
            couponcode = null;
            createtimeend = System.DateTime.MinValue;
            createtimestart = System.DateTime.MinValue;
            fullname = null;
            gamecode = null;
            gameservercode = null;
            // -1 for page index and page size marks paging as not set; nothing in this class turns
            // these values into a row range.
            pageindex = -1;
            pagesize = -1;
            paypalemail = null;
            recordcount = 0;
            status = null;
            websitemark = null;
            accountid = null;
            websites = null;
        }

        string paycode;
        /// <summary>
        /// 付款编号
        /// </summary>
        public string PayCode
        {
            get { return paycode; }
            set { paycode = value; }
        }

        /// <summary>
        /// Array of site identifiers, null by default, kept apart from the single WebSitemark
        /// string; the two are independent and both may be set.
        /// </summary>
        string[] websites;
        /// <summary>
        /// 网站
        /// </summary>
        public string[] Websites
        {
            get { return websites; }
            set { websites = value; }
        }

        string accountid;
        /// <summary>
        /// 游戏账号ID
        /// </summary>
        public string AccountId
        {
            get { return accountid; }
            set { accountid = value; }
        }

        string code;
        /// <summary>
        /// 订单编号
        /// </summary>
        public string Code
        {
            get { return code; }
            set { code = value; }
        }



        /// <summary>
        /// Defaults to Guid.Empty from the constructor.
        /// </summary>
        System.Guid accountinfoguid;
        /// <summary>
        /// 自动发货账号Guid
        /// </summary>
        public System.Guid AccountInfoGuid
        {
            get { return accountinfoguid; }
            set { accountinfoguid = value; }
        }

        string websitemark;
        /// <summary>
        /// 网站标识
        /// </summary>
        public string WebSitemark
        {
            get { return websitemark; }
            set { websitemark = value; }
        }

        string gameservercode;
        /// <summary>
        /// 游戏区服
        /// </summary>
        public string GameServerCode
        {
            get { return gameservercode; }
            set { gameservercode = value; }
        }

        string gamecode;
        /// <summary>
        /// 游戏编码
        /// </summary>
        public string GameCode
        {
            get { return gamecode; }
            set { gamecode = value; }
        }

        /// <summary>
        /// Several order statuses can be given at once; null is the constructor default, while an
        /// empty array is a distinct value this class keeps as given.
        /// </summary>
        int[] status;
        /// <summary>
        /// 订单状态
        /// </summary>
        public int[] Status
        {
            get { return status; }
            set { status = value; }
        }

        int pageindex;
        /// <summary>
        /// 页码
        /// </summary>
        public int PageIndex
        {
            get { return pageindex; }
            set { pageindex = value; }
        }

        int pagesize;
        /// <summary>
        /// 页大小
        /// </summary>
        public int PageSize
        {
            get { return pagesize; }
            set { pagesize = value; }
        }

        /// <summary>
        /// Starts at zero and holds a total record count rather than a filter.
        /// </summary>
        int recordcount;
        /// <summary>
        /// 记录总数
        /// </summary>
        public int RecordCount
        {
            get { return recordcount; }
            set { recordcount = value; }
        }

        string fullname;
        /// <summary>
        /// 付款会员全名
        /// </summary>
        public string FullName
        {
            get { return fullname; }
            set { fullname = value; }
        }

        string paypalemail;
        /// <summary>
        /// Paypal邮箱
        /// </summary>
        public string PaypalEmail
        {
            get { return paypalemail; }
            set { paypalemail = value; }
        }

        string couponcode;
        /// <summary>
        /// 红利卡号
        /// </summary>
        public string CouponCode
        {
            get { return couponcode; }
            set { couponcode = value; }
        }

        /// <summary>
        /// Both creation-time bounds start at DateTime.MinValue; no ordering between
        /// CreatetimeStart and CreatetimeEnd is enforced here.
        /// </summary>
        System.DateTime createtimestart;
        /// <summary>
        /// 开始日
        /// </summary>
        public System.DateTime CreatetimeStart
        {
            get { return createtimestart; }
            set { createtimestart = value; }
        }

        System.DateTime createtimeend;
        /// <summary>
        /// 结束日
        /// </summary>
        public System.DateTime CreatetimeEnd
        {
            get { return createtimeend; }
            set { createtimeend = value; }
        }
    }
}
