/*
 * Holds paging, game server, website list and order time values for purchase order lookups, and
 * the constructor gives each one a starting value.
 */
#region

using System;
using System.Collections.Generic;

#endregion

namespace Arguments
{
    /// <summary>
    ///     商品购买订单信息
    /// </summary>
    [Serializable]
    public class GoldSaleOrderQueryArgs
    {
        private int _PageIndex;
        private int _pageSize;
        private string _GameServerCode;
        private IList<string> _WebSites;
        private DateTime _OrderTime;

        /// <summary>
        ///     页索引
        /// </summary>
        public int PageIndex
        {
            get { return _PageIndex; }
            set { _PageIndex = value; }
        }

        /// <summary>
        ///     页大小
        /// </summary>
        public int PageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        /// <summary>
        ///     游戏区服代号
        /// </summary>
        public string GameServerCode
        {
            get { return _GameServerCode; }
            set { _GameServerCode = value; }
        }

        /// <summary>
        ///     网站列表
        /// </summary>
        public IList<string> WebSites
        {
            get { return _WebSites; }
            set { _WebSites = value; }
        }

        /// <summary>
        ///     订单提交时间
        /// </summary>
        public DateTime OrderTime
        {
            get { return _OrderTime; }
            set { _OrderTime = value; }
        }

        /// <summary>
        ///     构造函数
        /// </summary>
        public GoldSaleOrderQueryArgs()
        {
            _PageIndex = 0;
            // A fresh instance has index 0 and size 20, so the page size is nonzero even when the
            // caller sets neither value.
            _pageSize = 20;  
            // The website list starts empty, not null, so callers can add to it directly. The
            // setter can still assign null.
            _WebSites = new List<string>();

            _GameServerCode = string.Empty;
            // OrderTime starts at a fixed constant date, not at DateTime.MinValue as the time
            // fields of the other query types do.
            _OrderTime = new DateTime(2009, 1, 1);
        }
    }
}
