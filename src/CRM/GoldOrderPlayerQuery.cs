/*
 * Holds player order filters with no constructor, so every field keeps its runtime default. IsCrm
 * and the paging integers are 0, the arrays and the game code are null, and Start and End are
 * DateTime.MinValue.
 */
#region

using System;

#endregion

namespace Arguments.CRM
{
    [Serializable]
    public class GoldOrderPlayerQuery
    {
        /// <summary>
        /// An int rather than a bool, so it can hold more than two values, and nothing here limits
        /// its range.
        /// </summary>
        private int m_IsCrm;

        public int IsCrm
        {
            get { return m_IsCrm; }
            set { m_IsCrm = value; }
        }

        /// <summary>
        /// Order statuses are held as strings here, unlike the integer status arrays in the other
        /// query types.
        /// </summary>
        private string[] m_OrderStatus;

        public string[] OrderStatus
        {
            get { return m_OrderStatus; }
            set { m_OrderStatus = value; }
        }

        /// <summary>
        ///     查询结束时间
        /// </summary>
        private DateTime m_End;

        public DateTime End
        {
            get { return m_End; }
            set { m_End = value; }
        }

        /// <summary>
        ///     查询开始时间
        /// </summary>
        private DateTime m_Start;

        public DateTime Start
        {
            get { return m_Start; }
            set { m_Start = value; }
        }

        /// <summary>
        ///     网站标识
        /// </summary>
        private string[] m_WebSiteMark;

        public string[] WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }

        private string m_GameCode;

        public string GameCode
        {
            get { return m_GameCode; }
            set { m_GameCode = value; }
        }

        private int m_PageIndex;

        public int PageIndex
        {
            get { return m_PageIndex; }
            set { m_PageIndex = value; }
        }

        private int m_PageSize;

        public int PageSize
        {
            get { return m_PageSize; }
            set { m_PageSize = value; }
        }
    }
}
