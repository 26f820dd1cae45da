/*
 * Holds order tracing filters, and its constructor fills both strings with empty values and both
 * lists with new empty instances.
 */
using System;
using System.Collections.Generic;

namespace Arguments
{
    [Serializable]
    public class AccountOrderTracingQuery
    {
        public AccountOrderTracingQuery()
        {
            m_AccountOrderCode = string.Empty;
            m_Email = string.Empty;
            // Creating the lists here lets callers add website marks or statuses at once. The
            // setters still accept null, which would replace them.
            m_WebSiteMarkList = new List<string>();
            m_OrderStatus = new List<int>();
        }

        private string m_AccountOrderCode;

        public string AccountOrderCode
        {
            get { return m_AccountOrderCode; }
            set { m_AccountOrderCode = value; }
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

        public List<int> OrderStatus
        {
            get { return m_OrderStatus; }
            set { m_OrderStatus = value; }
        }
    }
}
