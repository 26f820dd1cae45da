/*
 * Filter holding a list of manager Guids and a time range, with an empty list created up front so
 * callers can add to it directly.
 */
using System;
using System.Collections.Generic;

namespace Arguments
{
	[Serializable]
	public class DayOfManageQuery
	{
		/// <summary>
		/// The constructor replaces the null initializer with a new empty List; the setter can
		/// still put null or another list back.
		/// </summary>
		IList<Guid> m_ManageGuidList= null;
		/// <summary>
		/// 经理Guid列表
		/// </summary>
		public IList<Guid> ManageGuidList
		{
            get { return m_ManageGuidList; }
            set { m_ManageGuidList = value; }
		}
		
		/// <summary>
		/// No initializer, so both time bounds start at DateTime.MinValue.
		/// </summary>
		DateTime m_StartTime;
		/// <summary>
		/// 开始时间
		/// </summary>
		public DateTime StartTime
		{
			get{ return m_StartTime; }
			set{ m_StartTime = value; }
		}

        DateTime m_EndTime;
		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime EndTime
		{
			get{ return m_EndTime; }
			set{ m_EndTime = value; }
		}
		
		public DayOfManageQuery()
		{
			m_ManageGuidList = new List<Guid>();
		}
	}
}
