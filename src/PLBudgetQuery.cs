/*
 * Holds the inputs for a sales budget query: site ids, a budget time window, a US dollar rate, and
 * an order status string. Besides these filters it carries lists of WebSiteTypeEntity and Game
 * objects from the Entity namespace. There is no constructor, so every collection starts as null,
 * the rate starts at 0m and both times start at DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using Entity;

namespace Arguments
{
    /// <summary>
    /// 销售预算查询参数
    /// </summary>
    [Serializable]
    public class PLBudgetQuery
    {
        //网店ID
        private IList<string> _WebSiteMarkList;
        /// <summary>
        /// 网店ID
        /// </summary>
        public IList<string> WebSiteMarkList
        {
            get { return _WebSiteMarkList; }
            set { _WebSiteMarkList = value; }
        }

        /// <summary>
        /// The start and end times get no values of their own and no ordering check; both read as
        /// DateTime.MinValue until set.
        /// </summary>
        private DateTime _StartTime;
        /// <summary>
        /// 预算开始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        private DateTime _EndTime;
        /// <summary>
        /// 预算结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        //美元汇率
        private decimal _USDRate;
        //美元汇率
        public decimal USDRate
        {
            get { return _USDRate; }
            set { _USDRate = value; }
        }

        //网店类型
        private IList<WebSiteTypeEntity> _TypeEntity;
        //网店类型
        public IList<WebSiteTypeEntity> TypeEntity
        {
            get { return _TypeEntity; }
            set { _TypeEntity = value; }
        }

        //所有游戏信息
        private IList<Game> _GameList;
        //所有游戏信息
        public IList<Game> GameList
        {
            get { return _GameList; }
            set { _GameList = value; }
        }

        //订单的状态
        private string _OrderStatus;
        //订单的状态
        public string OrderStatus
        {
            get { return _OrderStatus; }
            set { _OrderStatus = value; }
        }
    }
}
