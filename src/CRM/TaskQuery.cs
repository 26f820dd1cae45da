/*
 * Holds the filters for a task search: a staff name, a player level code, a status and a time
 * range for work records. The constructor sets both strings to empty, the status to 0 and both
 * times to DateTime.MinValue, so no field is null on a fresh object.
 */
using System;

namespace Arguments.CRM
{
    [Serializable]
    public class TaskQuery
    {
        private string managename;//客服名称
        private string playerlevel;//客户级别编号
        /// <summary>
        /// Stored as a plain int, with no link to any status type.
        /// </summary>
        private int status;//客户目前状态
        private DateTime starttime;//工作记录开始时间
        private DateTime endtime;//工作记录结束时间

        /// <summary>
        /// 客服名称
        /// </summary>
        public string ManageName
        {
            get { return managename; }
            set { managename = value; }
        }
        /// <summary>
        /// 客户级别编号
        /// </summary>
        public string PlayerLevel
        {
            get { return playerlevel; }
            set { playerlevel = value; }
        }
        /// <summary>
        /// 客户目前状态
        /// </summary>
        public int Status
        {
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// 工作记录开始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return starttime; }
            set { starttime = value; }
        }
        /// <summary>
        /// 工作记录结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return endtime; }
            set { endtime = value; }
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        public TaskQuery()
        {
            managename = string.Empty;
            playerlevel = string.Empty;
            status = 0;
            // One chained assignment gives both ends the same DateTime.MinValue value.
            starttime = endtime = DateTime.MinValue;
        }
    }
}
