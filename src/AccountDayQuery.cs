/*
 * Carries the filter values for a daily report query as a serializable object whose properties
 * only get and set their fields, with no checks. The constructor gives every field a fixed "not
 * set" value: DateTime.MinValue for both times, null for the two arrays, an empty string for the
 * game code and 0 for SelectWhere. Code reading this object can test against exactly those values.
 */
using System;

namespace Arguments
{
    /// <summary>
    /// 日报表查询参数类
    /// </summary>
    [Serializable]
    public class AccountDayQuery
    {
        public AccountDayQuery()
        {
            // Both ends of the time range start at DateTime.MinValue, and neither setter checks
            // that EndTime is not before StartTime.
            this.starttime = DateTime.MinValue;
            this.endtime = DateTime.MinValue;
            // WebSiteMark and Status start null rather than empty, so code reading them has to
            // handle null.
            this.websitemark = null;
            this.status = null;           
            this.gamecode = string.Empty;
            selectwhere = 0;
        }

        private DateTime starttime;

        /// <summary>
        /// 销售起始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return this.starttime; }
            set { this.starttime = value; }
        }

        private DateTime endtime;

        /// <summary>
        /// 销售截至时间
        /// </summary>
        public DateTime EndTime
        {
            get { return this.endtime; }
            set { this.endtime = value; }
        }

        private string[] websitemark;

        /// <summary>
        /// 销售网站编号列表
        /// </summary>
        public string[] WebSiteMark
        {
            get { return this.websitemark; }
            set { this.websitemark = value; }
        }        

        private int[] status;

        /// <summary>
        /// 状态列表
        /// </summary>
        public int[] Status
        {
            get { return this.status; }
            set { this.status = value; }
        }

        private string gamecode;

        /// <summary>
        /// 游戏代码
        /// </summary>
        public string GameCode
        {
            get { return this.gamecode; }
            set { this.gamecode = value; }
        }

        private int selectwhere;

        /// <summary>
        /// 查询条件
        /// </summary>
        public int SelectWhere
        {
            get { return selectwhere; }
            set { selectwhere = value; }
        }
    }
}
