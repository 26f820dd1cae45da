/*
 * Paging state with a zero-based page index, a page size and a total record count. Row bounds,
 * page count and navigation flags are derived from these three and recomputed on each read.
 */
using System;

namespace Arguments
{
	[Serializable]
	public class SearchBase
	{
		int _PageIndex;
		/// <summary>
		/// 当前页码
		/// </summary>
		public int PageIndex
		{
			get{ return _PageIndex; }
			set{ _PageIndex = value; }
		}
		
		int _PageSize;
		/// <summary>
		/// 当前页码大小
		/// </summary>
		public int PageSize
		{
			get{ return _PageSize; }
			set{ _PageSize = value; }
		}
        int _RecordCount;
		/// <summary>
		/// 记录总数
		/// </summary>
		public int RecordCount
		{
			get{ return _RecordCount; }
			set{ _RecordCount = value; }
		}
		
		/// <summary>
		/// First row of the page, counted from one: page index 2 with size 10 gives 10 × 2 + 1 =
		/// 21.
		/// </summary>
		public int StartIndex
		{
			get { return	this._PageSize * this._PageIndex + 1; }
		}
		
		/// <summary>
		/// Last row of the page, inclusive: page index 2 with size 10 gives 3 × 10 = 30, even when
		/// fewer records exist.
		/// </summary>
		public int EndIndex
		{
			get { return	( this._PageIndex + 1 ) * this._PageSize; }
		}
		
		public int PageCount
		{
			get { 	
				// Zero records or a zero page size yields no pages, which also avoids dividing by
				// zero below.
				if( _RecordCount == 0 || _PageSize == 0 )
					return 0;
				// Rounds up: 25 records at size 10 gives 2 full pages plus 1 for the remainder, so
				// 3.
				return _RecordCount % _PageSize == 0 ? _RecordCount / _PageSize : _RecordCount / _PageSize + 1;
					
			}
		}

        public bool NextEnabled
        {
            get
            {
                // True while a later page exists: with 3 pages, index 1 passes and index 2 does
                // not.
                if (_PageIndex + 1 < PageCount)
                    return true;
                return false;
            }
        }

        public bool LastEnabled
        {
            get
            {
                // True on any page after the first.
                if (_PageIndex > 0)
                    return true;
                return false;
            }

        }

        public bool GoEnabled
        {
            get
            {
                // True only when there is more than one page to choose from.
                return PageCount > 1;
            }
        }

		public SearchBase( int pageindex, int pagesize)
		{
			_PageIndex	= pageindex;
			_PageSize	= pagesize;
			_RecordCount= 0;
		}
		
		public SearchBase( int pageindex, int pagesize, int recordcount)
		{
			_PageIndex	= pageindex;
			_PageSize	= pagesize;
			_RecordCount= recordcount;
		}
		
		public SearchBase()
		{
			_PageIndex	= 0;
			_PageSize	= 0;
			_RecordCount= 0;
		}
	}
}
