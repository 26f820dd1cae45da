/*
 * Carries the filters for a peer website sales search and extends SearchBase. The constructor sets
 * both Guids to Guid.Empty, sets the flag, the amount and both prices to 0, sets the game server
 * code to empty, sets both times to DateTime.MinValue and sets gslist to null. It does not set
 * sitelist, which also stays null. All properties store values with no checks.
 */
using System;

namespace Arguments
{
    /// <summary>
    /// 同行网站销售查询类
    /// </summary>
    [Serializable]
    public class PeerSiteSaleQuery : SearchBase
    {
        private Guid websiteguid;//PHP网站数据库ID
        /// <summary>
        /// Kept as an int rather than a bool, and nothing limits it to 0 or 1.
        /// </summary>
        private int isbygameserver;//是否按组服查询
        private string gameservercode;//组服代码
        /// <summary>
        /// Gslist holds many codes while Gameservercode holds one, and both can be set at once.
        /// </summary>
        private string[] gslist;//组服列表
        private int amount;//销售数量
        private string[] sitelist;//销售站点List
        /// <summary>
        /// The sale price range is a pair of decimals that both start at 0, so on a fresh object
        /// begin and end are equal.
        /// </summary>
        private decimal salepricebegin;//销售开始金额
        private decimal salepriceend;//销售结束金额
        /// <summary>
        /// The two ends are independent, and nothing checks that begin comes before end.
        /// </summary>
        private DateTime addtimebegin;//加入时间开始
        private DateTime addtimeend;//加入时间结束
        private Guid adduserguid;//添加人

        /// <summary>
        /// 销售数量
        /// </summary>
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        /// <summary>
        /// 组服列表
        /// </summary>
        public string[] Gslist
        {
            get { return gslist; }
            set { gslist = value; }
        }
        /// <summary>
        /// 销售站点List
        /// </summary>
        public string[] SiteList
        {
            // Returns the stored array itself; sitelist is not given a value in the constructor.
            get { return sitelist; }
            set { sitelist = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public PeerSiteSaleQuery()
        {
            // Chained assignments give both Guids the same value in one statement, and the lines
            // below do the same for both prices and both times.
            websiteguid = adduserguid= Guid.Empty;
            isbygameserver = 0;
            gameservercode = string.Empty;
            salepricebegin = salepriceend = 0;
            addtimebegin = addtimeend = DateTime.MinValue;
            // Set to null explicitly, which matches the default the field would have anyway.
            gslist = null;
            amount=0;

        }

        /// <summary>
        /// PHP网站数据库ID
        /// </summary>
        public Guid Websiteguid
        {
            get
            {
                return websiteguid;
            }
            set
            {
                websiteguid = value;
            }
        }

        /// <summary>
        /// 是否按组服查询
        /// </summary>
        public int Isbygameserver
        {
            get
            {
                return isbygameserver;
            }
            set
            {
                isbygameserver = value;
            }
        }

        /// <summary>
        /// 组服代码
        /// </summary>
        public string Gameservercode
        {
            get { return gameservercode; }
            set { gameservercode = value; }
        }


        /// <summary>
        /// 销售金额起始值
        /// </summary>
        public decimal Salepricebegin
        {
            get
            {
                return salepricebegin;
            }
            set
            {
                salepricebegin = value;
            }
        }

        /// <summary>
        /// 销售金额截至值
        /// </summary>
        public decimal Salepriceend
        {
            get
            {
                return salepriceend;
            }
            set
            {
                salepriceend = value;
            }
        }

        /// <summary>
        /// 加入时间起始
        /// </summary>
        public DateTime Addtimebegin
        {
            get
            {
                return addtimebegin;
            }
            set
            {
                addtimebegin = value;
            }
        }

        /// <summary>
        /// 加入时间截至
        /// </summary>
        public DateTime Addtimeend
        {
            get
            {
                return addtimeend;
            }
            set
            {
                addtimeend = value;
            }
        }

        /// <summary>
        /// 添加人
        /// </summary>
        public Guid Adduserguid
        {
            get
            {
                return adduserguid;
            }
            set
            {
                adduserguid = value;
                
            }
        }
    }
}
