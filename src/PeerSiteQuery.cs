/*
 * Holds peer site lookup values: a site name, an add time range and a site type, all set by the
 * constructor.
 */
using System;

namespace Arguments
{
    [Serializable]
    public  class PeerSiteQuery
    {
        private string websitename;

        private DateTime addtimebegin;

        private DateTime addtimeend;

        private int sitetype;

        /// <summary>
        /// 网站名称
        /// </summary>
        public string Websitename
        {
            get { return websitename; }
            set { websitename = value; }
        }

        /// <summary>
        /// 开始时间 
        /// </summary>
        public DateTime Addtimebegin
        {
            get { return addtimebegin; }
            set { addtimebegin = value; }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime Addtimeend
        {
            get { return addtimeend; }
            set { addtimeend = value; }
        }

        /// <summary>
        /// 类型 
        /// </summary>
        public int Sitetype
        {
            get { return sitetype; }
            set { sitetype = value; }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public PeerSiteQuery()
        {
            this.websitename = string.Empty;
            // The chained assignment gives both ends of the range DateTime.MinValue, and nothing
            // here checks that begin comes before end.
            this.addtimebegin = this.addtimeend = DateTime.MinValue;
            // Sitetype starts at 0, and its setter takes any int without a range check.
            this.sitetype = 0;
        }
    }
}
