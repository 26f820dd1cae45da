/*
 * Describes a player log search by player Guid, log type and time window. The four-argument
 * constructor fills every field and stores the PlayerLogType as its int value. The parameterless
 * one sets Guid.Empty, 0 and DateTime.MinValue for both times. Every property can be changed
 * afterwards without checks.
 */
using System;

namespace Arguments.CRM
{
    /// <summary>
    /// 客户日志查询。
    /// </summary>
    [Serializable]
    public class PlayerLogQuery
    {
        private Guid playerguid;
        /// <summary>
        /// The log type is kept as an int, so PlayerType can hold any number, not only values taken
        /// from PlayerLogType.
        /// </summary>
        private int playertype; 
        private DateTime starttime;
        private DateTime endtime;

        /// <summary>
        /// 客户操作时间  起始
        /// </summary>
        public DateTime StartTime
        {
            get { return starttime; }
            set { starttime = value; }
        }

        /// <summary>
        /// 客户操作时间  截至
        /// </summary>
        public DateTime EndTime
        {
            get { return endtime; }
            set { endtime = value; }
        }

        /// <summary>
        /// 客户Guid
        /// </summary>
        public Guid PlayerGuid
        {
            get { return playerguid; }
            set { playerguid = value; }
        }

        /// <summary>
        /// 日志类型
        /// </summary>
        public int PlayerType
        {
            get { return playertype; }
            set { playertype = value; }
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="platerguid">客户Guid</param>
        /// <param name="type">日志类型</param>
        /// <param name="starttime">开始时间</param>
        /// <param name="endtime">结束时间</param>
        public PlayerLogQuery(Guid platerguid, PlayerLogType type, DateTime starttime, DateTime endtime)
        {
            this.playerguid = platerguid;
            this.playertype = (int)type;
            // The times are stored as given, and nothing checks that starttime comes before
            // endtime.
            this.starttime = starttime;
            this.endtime = endtime;
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        public PlayerLogQuery()
        {
            this.playerguid = Guid.Empty;
            this.playertype = 0;
            this.starttime = DateTime.MinValue;
            this.endtime = DateTime.MinValue;
        }
    }
}
