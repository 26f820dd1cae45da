/*
 * Holds the inputs of a gold budget query: lists of game codes and website marks, a time range, a
 * USD rate and a list of WebSiteTypeEntity records. There is no constructor, so the lists start
 * null, the times start at DateTime.MinValue and USDRate starts at 0.
 */
using System;
using System.Collections.Generic;
using Entity;

namespace Arguments
{
    [Serializable]
    public class GoldBudgetQuery
    {
        private IList<string> _GameCodeList;
        private IList<string> _WebSiteMarkList;
        private DateTime _StartTime;
        private DateTime _EndTime;
        /// <summary>
        /// A plain decimal with no check, so a rate of 0 or a negative rate is stored as given.
        /// </summary>
        private decimal _USDRate;
        private IList<WebSiteTypeEntity> _TypeEntity;

        public IList<string> GameCodeList
        {
            get { return _GameCodeList; }
            set { _GameCodeList = value; }
        }

        public IList<string> WebSiteMarkList
        {
            get { return _WebSiteMarkList; }
            set { _WebSiteMarkList = value; }
        }

        public DateTime StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        public DateTime EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        public decimal USDRate
        {
            get { return _USDRate; }
            set { _USDRate = value; }
        }

        public IList<WebSiteTypeEntity> TypeEntity { get { return _TypeEntity; } set { _TypeEntity = value; } }


    }
}
