#region

using System;

#endregion

namespace Arguments
{
    /// <summary>
    ///     游客查询参数类
    /// </summary>
    [Serializable]
    public class WebSiteGuestQuery
    {
        /// <summary>
        ///     开始时间
        /// </summary>
        private DateTime startTime;

        /// <summary>
        ///     结束时间
        /// </summary>
        private DateTime endTime;

        /// <summary>
        ///     游客标识
        /// </summary>
        private string[] webSiteMarkList;

        /// <summary>
        ///     游戏标识GameCode
        /// </summary>
        private string gameCode;

        /// <summary>
        ///     查询游客列表
        /// </summary>
        private int[] statusList;

        /// <summary>
        ///     是否统计
        /// </summary>
        private bool isSummary;

        /// <summary>
        ///     0:创建时间1:召回时间
        /// </summary>
        private int timeType;

        /// <summary>
        ///     查询开始时间
        /// </summary>
        public DateTime StartTime
        {
            // Both ends of the range are plain value types, so an unset bound reads as
            // DateTime.MinValue rather than null.
            get { return startTime; }
            set { startTime = value; }
        }

        /// <summary>
        ///     查询结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        /// <summary>
        ///     客户标识列表
        /// </summary>
        public string[] WebSiteMarkList
        {
            // The array is stored as given, and a null value is kept as it is. Callers must treat
            // null and an empty array as two separate cases.
            get { return webSiteMarkList; }
            set { webSiteMarkList = value; }
        }

        /// <summary>
        ///     游戏标识GameCode
        /// </summary>
        public string GameCode
        {
            get { return gameCode; }
            set { gameCode = value; }
        }

        /// <summary>
        ///     查询游客集合
        /// </summary>
        public int[] StatusList
        {
            // Status codes are stored as given; nothing here limits them to a fixed set.
            get { return statusList; }
            set { statusList = value; }
        }

        /// <summary>
        ///     用于统计
        /// </summary>
        public bool IsSummary
        {
            // The flag is stored as given and its meaning is set by whoever reads it.
            get { return isSummary; }
            set { isSummary = value; }
        }

        /// <summary>
        ///     0:创建时间1:召回时间
        /// </summary>
        public int TimeType
        {
            // Per the field comment, 0 selects the creation time and 1 the recall time. No other
            // value is rejected here.
            get { return timeType; }
            set { timeType = value; }
        }
    }
}
