/*
 * Holds the filters for an order progress lookup: an order code, an email, a list of site marks
 * and a list of status codes. The constructor starts the strings as empty and the lists as new
 * empty lists, so a caller can append to either list at once.
 */
using System;
using System.Collections.Generic;

namespace Arguments
{
    /// <summary>
    /// 物品订单进度参数类
    /// </summary>
    [Serializable]
    public class PLOrderTrackingQuery
    {
        private string m_PLOrderCode;

        public string PLOrderCode
        {
            get { return m_PLOrderCode; }
            set { m_PLOrderCode = value; }
        }
        private string m_Email;

        public string Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }
        private List<string> m_WebSiteMarkList;

        public List<string> WebSiteMarkList
        {
            get { return m_WebSiteMarkList; }
            set { m_WebSiteMarkList = value; }
        }
        private List<int> m_OrderStatus;

        /// <summary>
        /// The getter returns the stored list, not a copy, so adding to OrderStatus changes this
        /// query directly.
        /// </summary>
        public List<int> OrderStatus
        {
            get { return m_OrderStatus; }
            set { m_OrderStatus = value; }
        }

        public PLOrderTrackingQuery()
        {
            m_PLOrderCode = string.Empty;
            m_Email = string.Empty;
            m_WebSiteMarkList = new List<string>();
            m_OrderStatus = new List<int>();
        }
    }
}
