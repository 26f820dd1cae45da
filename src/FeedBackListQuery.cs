/*
 * Filter for feedback lists by site account Guid, site mark, user name and an added-time range,
 * with defaults set in the constructor.
 */
using System;

namespace Arguments
{
	[Serializable]
	public class FeedBackListQuery
	{
		Guid guiduserweb = Guid.Empty;
		/// <summary>
		/// 网站账户Guid
		/// </summary>
		public Guid GuidUserWeb
		{
			set{ guiduserweb = value; }
			get{ return guiduserweb; }
		}
		string m_WebSiteMark = null;
		/// <summary>
		/// 网站标识
		/// </summary>
		public string WebSiteMark
		{
			get{ return m_WebSiteMark; }
			set{ m_WebSiteMark = value; }
		}
		
		string m_Username = null;
		/// <summary>
		/// 网站账户名
		/// </summary>
		public string Username
		{
			get{ return m_Username; }
			set{ m_Username = value; }
		}
		
		DateTime m_TimeStart;
		/// <summary>
		/// 添加时间段
		/// </summary>
		public DateTime TimeStart
		{
			get{ return m_TimeStart; }
			set{ m_TimeStart = value; }
		}
		
		DateTime m_TimeEnd;
		/// <summary>
		/// 添加时间段尾
		/// </summary>
		public DateTime TimeEnd
		{
			set{ m_TimeEnd = value; }
			get{ return m_TimeEnd; }
		}

      


		public FeedBackListQuery()
		{
			// Replaces the null field initializers so both strings start empty.
			m_WebSiteMark = string.Empty;
			m_Username = string.Empty;
            guiduserweb = Guid.Empty;
		    // Both time bounds default to 1 January 1900 at midnight, parsed from text, rather
		    // than the DateTime.MinValue that most other query classes here use; DateTime.Parse
		    // reads the string using the current culture.
		    m_TimeStart = DateTime.Parse("1900-01-01 00:00:00");
			m_TimeEnd = DateTime.Parse("1900-01-01 00:00:00");
		}

		
	}
}
