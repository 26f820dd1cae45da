/*
 * Request values for retrieving a site account password: email, site mark and user name.
 */
using System;

namespace Arguments.Web
{
    [Serializable]
    public class UserPasswordGet
    {
        string m_Email = null;
		/// <summary>
		/// 邮箱
		/// </summary>
        public string Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }

        string m_WebSiteMark = null;
		/// <summary>
		/// 网站标识
		/// </summary>
        public string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }

        string m_UserName = null;
		/// <summary>
		/// 网站账号名称
		/// </summary>
        public string UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }

        /// <summary>
        /// Overrides the null field initializers so all three strings start as string.Empty; the
        /// setters still accept null.
        /// </summary>
        public UserPasswordGet()
        {
            m_Email = string.Empty;
            m_WebSiteMark = string.Empty;
            m_UserName = string.Empty;
        }
    }
}
