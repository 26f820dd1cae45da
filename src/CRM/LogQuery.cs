/*
 * Holds a player Guid and a status as an int for log queries. One constructor takes a CRMStatus
 * value, and the other leaves Guid.Empty and 0.
 */
using System;

namespace Arguments.CRM
{
    [Serializable]
    public class LogQuery
    {
        private Guid playerguid;//客户Guid
        private int status;//客户目前状态
        /// <summary>
        /// 客户Guid
        /// </summary>
        public Guid PlayerGuid
        {
            get { return playerguid; }
            set { playerguid = value; }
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
        /// 构造函数。
        /// </summary>
        /// <param name="platerguid">客户Guid</param>
        /// <param name="status">状态</param>
        public LogQuery(Guid platerguid, CRMStatus status)
        {
            this.playerguid = platerguid;
            // The CRMStatus argument is stored as its int value, so Status returns that number,
            // and a Status set later need not match any CRMStatus member.
            this.status = (int)status;
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        public LogQuery()
        {
            playerguid = Guid.Empty;
            status = 0;
        }
    }
}
