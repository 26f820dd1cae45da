/*
 * Filter for a player summary query by manager name and a time range; the constructor sets the
 * name to string.Empty and both bounds to DateTime.MinValue, and the properties store whatever is
 * assigned without checks.
 */
using System;

namespace Arguments.CRM
{
    [Serializable]
    public class PlayerSynthesizeQuery
    {
        string managename;
        /// <summary>
        /// 经理姓名
        /// </summary>
        public string ManageName
        {
            get { return managename; }
            set { managename = value; }
        }

        /// <summary>
        /// Start and end are independent, and this class does not check that StartTime is earlier
        /// than EndTime.
        /// </summary>
        DateTime starttime;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return starttime; }
            set { starttime = value; }
        }

        DateTime endtime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return endtime; }
            set { endtime = value; }
        }

        public PlayerSynthesizeQuery()
        {
            managename = string.Empty;
            starttime = DateTime.MinValue;
            endtime = DateTime.MinValue;
        }
    }
}
