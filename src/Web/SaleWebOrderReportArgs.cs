/*
 * Holds the filters for a sales website order report: a game code, a member email, a website mark,
 * a list of order status codes and an order time range. The constructor gives each field a fixed
 * default, so no field is null on a fresh object.
 */
using System;

namespace Arguments.Web
{
    /// <summary>
    /// 查询销售网站订单报表的参数类。
    /// </summary>
    [Serializable]
    public class SaleWebOrderReportArgs
    {
        private string gamecode;
        private string useremail;
        private string websitemark;
        /// <summary>
        /// OrderStatus returns this array itself, so changing its elements changes the filter.
        /// </summary>
        private int[] orderstatus;

        private DateTime orderstarttime;
        private DateTime orderendtime;

        /// <summary>
        /// 会员邮箱
        /// </summary>
        public string UserEmail
        {
            get { return useremail; }
            set { useremail = value; }
        }

        /// <summary>
        /// 销售网站编号
        /// </summary>
        public string WebSiteMark
        {
            get { return websitemark; }
            set { websitemark = value; }
        }

        /// <summary>
        /// 游戏代码
        /// </summary>
        public string GameCode
        {
            get { return gamecode; }
            set { gamecode = value; }
        }

        /// <summary>
        /// 订单状态
        /// </summary>
        public int[] OrderStatus
        {
            get { return orderstatus; }
            set { orderstatus = value; }
        }
        public DateTime OrderStartTime
        {
            get { return orderstarttime; }
            set { orderstarttime = value; }
        }
        public DateTime OrderEndTime
        {
            get { return orderendtime; }
            set { orderendtime = value; }
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        public SaleWebOrderReportArgs()
        {
            useremail = string.Empty;
            // A fresh object filters by the two status codes 3 and 4, and each instance gets its
            // own array.
            orderstatus = new int[] { 3, 4 };
            gamecode = string.Empty;
            websitemark = string.Empty;

            // Both times default to the same fixed early date parsed from text, not to
            // DateTime.MinValue.
            orderstarttime = DateTime.Parse("1900-01-01 00:00:00");
            orderendtime = DateTime.Parse("1900-01-01 00:00:00");
            
        }
    }

}
