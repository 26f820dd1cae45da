/*
 * Carries filter and paging values for a search over player accounts: identifiers, a manager id,
 * email and price email, full name, order code, a creation time window, a player type, and lists
 * of game servers, site marks, statuses and levels. The class does no work of its own. A caller
 * fills the properties and hands the object to whatever runs the query. The constructor gives the
 * four list fields empty lists, while every other field keeps its type default: Guid.Empty, null
 * strings, DateTime.MinValue, and zero for the paging and type numbers.
 */
using System;
using System.Collections.Generic;

namespace Arguments
{
    /// <summary>
    /// [Serializable] lets runtime formatters copy every field of this object, private ones
    /// included, so renaming or retyping a field changes what is written and read back.
    /// </summary>
    [Serializable]
    public class AccountPlayerQuery
    {
        private Guid m_Guid;
        private Guid m_Manageguid;
        private string m_Email;
        private string m_PriceEmail;
        private string m_FullName;
        private string m_OrderCode;
        /// <summary>
        /// The constructor does not set either time bound, so both start at DateTime.MinValue; from
        /// this object alone an unset bound looks the same as a deliberate MinValue.
        /// </summary>
        private DateTime m_CreateST;
        private DateTime m_CreateET;
        private IList<string> m_GameServerList;
        private IList<string> m_WebSiteMark;
        //游戏类型
        private int m_PlayerType;
        /// <summary>
        /// Paging starts at zero for both index and size, and nothing here checks that the values
        /// are positive.
        /// </summary>
        private int m_PageIndex;
        private int m_PageSize;
        private IList<int> m_PlayerStatus;  //状态数组
        private IList<int> m_PlayerLevel;  //等级数组

        /// <summary>
        /// 默认初始化
        /// </summary>
        public AccountPlayerQuery()
        {
            // Because the lists are created here, a caller can Add to GameServerList, WebSiteMark,
            // PlayerStatus or PlayerLevel straight away without a null check, until someone
            // assigns null through a setter.
            m_GameServerList = new List<string>();
            m_WebSiteMark = new List<string>();
            m_PlayerStatus = new List<int>();
            m_PlayerLevel = new List<int>();
        }

        /// <summary>
        /// PageSize
        /// </summary>
        public int PageSize
        {
            get { return this.m_PageSize; }
            set { this.m_PageSize = value; }
        }

        /// <summary>
        /// PageIndex
        /// </summary>
        public int PageIndex
        {
            get { return this.m_PageIndex; }
            set { this.m_PageIndex = value; }
        }

        /// <summary>
        /// The list getters return the stored list itself, not a copy, so items a caller adds after
        /// reading the property land in this query; the setters take any list, null included.
        /// </summary>
        public IList<string> WebSiteMark
        {
            get { return this.m_WebSiteMark; }
            set { this.m_WebSiteMark = value; }
        }

        public IList<string> GameServerList
        {
            get { return this.m_GameServerList; }
            set { this.m_GameServerList = value; }
        }

        public Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }

        public Guid Manageguid
        {
            get { return this.m_Manageguid; }
            set { this.m_Manageguid = value; }
        }

        public string OrderCode
        {
            get { return this.m_OrderCode; }
            set { this.m_OrderCode = value; }
        }

        public string FullName
        {
            get { return this.m_FullName; }
            set { this.m_FullName = value; }
        }

        public string PriceEmail
        {
            get { return this.m_PriceEmail; }
            set { this.m_PriceEmail = value; }
        }

        public string Email
        {
            get { return this.m_Email; }
            set { this.m_Email = value; }
        }

        public DateTime CreateET
        {
            get { return this.m_CreateET; }
            set { this.m_CreateET = value; }
        }

        public DateTime CreateST
        {
            get { return this.m_CreateST; }
            set { this.m_CreateST = value; }
        }
        public int PlayerType
        {
            get { return this.m_PlayerType; }
            set { this.m_PlayerType = value; }
        }
        public IList<int> PlayerLevel {
            get { return this.m_PlayerLevel; }
            set { this.m_PlayerLevel = value; }
        }
        public IList<int> PlayerStatus {
            get { return this.m_PlayerStatus; }
            set { this.m_PlayerStatus = value; }
        }
        
    }
}
