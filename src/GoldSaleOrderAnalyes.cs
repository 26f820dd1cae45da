/*
 * Parameters for a gold sale order analysis: a time range, a time type code, sites, game servers,
 * an hour value, outbound statuses and a flag for summary totals. No constructor is declared, so
 * each member starts at its language default. Dates start at DateTime.MinValue, integers at zero,
 * the arrays and the string at null, and IsSummary at false.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class GoldSaleOrderAnalyes
    {
        DateTime dtTimeBegin;
        /// <summary>
        /// 查询开始时间
        /// </summary>
        public DateTime TimeBegin
        {
            get { return dtTimeBegin; }
            set { dtTimeBegin = value; }
        }

        DateTime dtTimeEnd;
        /// <summary>
        /// 查询结束时间
        /// </summary>
        public DateTime TimeEnd
        {
            get { return dtTimeEnd; }
            set { dtTimeEnd = value; }
        }

        int tTimeType;
        /// <summary>
        /// 时间类型
        /// </summary>
        public int TimeType
        {
            get { return tTimeType; }
            set { tTimeType = value; }
        }

        string[] websites;
        /// <summary>
        /// 查询网站
        /// </summary>
        public string[] WebSiteS
        {
            get { return websites; }
            set { websites = value; }
        }
        /// <summary>
        /// A single string, unlike the site array beside it.
        /// </summary>
        string gameservers;
        /// <summary>
        /// 查询区服
        /// </summary>
        public string GameServers
        {
            get { return gameservers; }
            set { gameservers = value; }
        }

        /// <summary>
        /// Hour as a plain integer; no 0 to 23 range is enforced here.
        /// </summary>
        int iHour;
        /// <summary>
        /// 小时
        /// </summary>
        public int IHour
        {
            get { return iHour; }
            set { iHour = value; }
        }

        int[] status;
        /// <summary>
        /// 出库状态
        /// </summary>
        public int[] Status
        {
            get { return status; }
            set { status = value; }
        }


        /// <summary>
        /// Explicitly false, which matches the language default.
        /// </summary>
        bool isSummary = false;
        /// <summary>
        /// 是否合计
        /// </summary>
        public bool IsSummary
        {
            get { return isSummary; }
            set { isSummary = value; }
        }
    }
}
