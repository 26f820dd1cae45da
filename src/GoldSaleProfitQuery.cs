/*
 * Parameters for a gold sale profit query: time range, site and game server arrays, a time type
 * code, a summary flag and a profit rate. With no constructor, dates start at DateTime.MinValue
 * and arrays at null. TimeType and MoneyRate start at zero, and IsSummary starts at false.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class GoldSaleProfitQuery
    {

        DateTime startTime;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }

        DateTime endTime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        string[] webSites;
        /// <summary>
        /// 网站
        /// </summary>
        public string[] WebSites
        {
            get { return webSites; }
            set { webSites = value; }
        }

        string[] gameServers;
        /// <summary>
        /// 游戏区服
        /// </summary>
        public string[] GameServers
        {
            get { return gameServers; }
            set { gameServers = value; }
        }

        bool isSummary = false;
        /// <summary>
        /// 是否合计
        /// </summary>
        public bool IsSummary
        {
            get { return isSummary; }
            set { isSummary = value; }
        }

        /// <summary>
        /// Integer code whose meaning is not defined in this class.
        /// </summary>
        int timeType;
        /// <summary>
        /// 时间类型
        /// </summary>
        public int TimeType
        {
            get { return timeType; }
            set { timeType = value; }
        }
        /// <summary>
        /// Decimal rate kept as given; this class neither applies it nor limits its range, and an
        /// unset rate is zero.
        /// </summary>
        decimal moneyRate;
        /// <summary>
        /// 游戏金币产出利润率
        /// </summary>
        public decimal MoneyRate
        {
            get { return moneyRate; }
            set { moneyRate = value; }
        }
    }
}
