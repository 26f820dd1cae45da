/*
 * Holds the filters and paging values for listing item orders: an order code and Guid, a game
 * code, a website mark, a time range, a state, a page size and a page number. There is no
 * constructor, so strings start null, the Guid starts as Guid.Empty, the times start at
 * DateTime.MinValue and all three ints start at 0. Each property only stores or returns its field.
 */
using System;

namespace Arguments.Web
{
    /// <summary>
    /// 元宝订单列表参数。
    /// </summary>
    [Serializable]
    public class ItemOrderArgs
    {
        private string ordercode;   //订单代码
        /// <summary>
        /// OrderCode and OrderGuid are two separate fields, and both can be set.
        /// </summary>
        private Guid orderguid;     //订单Guid
        private string gamecode;    //游戏代码
        /// <summary>
        /// A single string, although its property's doc comment calls it a Guid; it is never parsed
        /// here.
        /// </summary>
        private string websitemark;//销售网站编号
        /// <summary>
        /// Both ends are stored as given, and nothing checks their order.
        /// </summary>
        private DateTime starttime; //起始时间
        private DateTime endtime;   //终止时间
        /// <summary>
        /// Named state in the field and State in the property; any int is accepted.
        /// </summary>
        private int state;          //订单状态        
        /// <summary>
        /// Paging uses the names PageSize and PageNow here; both start at 0 and accept any int.
        /// </summary>
        private int pagesize;       //页容量
        private int pagenow;        //页码

        /// <summary>
        /// 订单代码
        /// </summary>
        public string OrderCode
        {
            get
            {
                return ordercode;
            }
            set
            {
                ordercode = value;
            }
        }

        /// <summary>
        /// 订单Guid
        /// </summary>
        public Guid OrderGuid
        {
            get
            {
                return orderguid;
            }
            set
            {
                orderguid = value;
            }

        }

        /// <summary>
        /// 游戏代码
        /// </summary>
        public string GameCode
        {
            get
            {
                return gamecode;
            }
            set
            {
                gamecode = value;
            }

        }

        /// <summary>
        /// 网站Guid
        /// </summary>
        public string WebSiteMark
        {
            get
            {

                return websitemark;
            }
            set
            {

                websitemark = value;
            }
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime
        {
            get
            {
                return starttime;
            }
            set
            {
                starttime = value;
            }

        }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime
        {
            get
            {
                return endtime;
            }
            set
            {
                endtime = value;
            }

        }

        /// <summary>
        /// 状态
        /// </summary>
        public int State
        {
            get
            {
                return state;
            }
            set
            {
                state = value;
            }

        }

        /// <summary>
        /// 页容量，每页多少
        /// </summary>
        public int PageSize
        {
            get
            {
                return pagesize;
            }
            set
            {
                pagesize = value;
            }
        }

        /// <summary>
        /// 页码
        /// </summary>
        public int PageNow
        {
            get
            {
                return pagenow;
            }
            set
            {
                pagenow = value;
            }
        }
    }
}
