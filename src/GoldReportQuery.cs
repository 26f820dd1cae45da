/*
 * Holds a game server code and a report time range. The empty constructor sets nothing, so the
 * code starts null and both times start at DateTime.MinValue.
 */
using System;

namespace Arguments
{
    /// <summary>
    /// 金币报表查询参数类
    /// </summary>
    [Serializable]
    public class GoldReportQuery
    {
        public GoldReportQuery()
        {
        }

        private string gameservercode;

        /// <summary>
        /// 游戏服务器代码
        /// </summary>
        public string GameServerCode
        {
            get { return this.gameservercode; }
            set { this.gameservercode = value; }
        }

        /// <summary>
        /// Start and end are separate fields, and nothing checks that the start comes first.
        /// </summary>
        private DateTime reporttimestart;

        /// <summary>
        /// 报表起始时间
        /// </summary>
        public DateTime ReportTimeStart
        {
            get { return this.reporttimestart; }
            set { this.reporttimestart = value; }
        }

        private DateTime reporttimeend;

        /// <summary>
        /// 报表结束时间
        /// </summary>
        public DateTime ReportTimeEnd
        {
            get { return this.reporttimeend; }
            set { this.reporttimeend = value; }
        }
    }
}
