/*
 * Filter for gold stock channel records by sale order Guid, purchase order code, client Guid, a
 * set of purchase statuses, a time range and game server codes. Each member keeps its language
 * default until assigned: Guid.Empty, null for the code and arrays, and DateTime.MinValue for the
 * bounds.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class GoldStockChannelInfoQuery
    {
        System.Guid saleorderguid;
        /// <summary>
        /// 销售订单Guid
        /// </summary>
        public System.Guid SaleOrderGuid
        {
            get { return saleorderguid; }
            set { saleorderguid = value; }
        }


        string ordercode;
        /// <summary>
        /// 采购订单编号
        /// </summary>
        public string OrderCode
        {
            get { return ordercode; }
            set { ordercode = value; }
        }

        System.Guid clientguid;
        /// <summary>
        /// 打手Guid
        /// </summary>
        public System.Guid ClientGuid
        {
            get { return clientguid; }
            set { clientguid = value; }
        }
        /// <summary>
        /// Accepts several statuses at once; null means none were given, which this class keeps
        /// distinct from an empty array.
        /// </summary>
        int[] status;
        /// <summary>
        /// 采购状态
        /// </summary>
        public int[] Status
        {
            get { return status; }
            set { status = value; }
        }

        DateTime timestart;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime TimeStart
        {
            get { return timestart; }
            set { timestart = value; }
        }

        DateTime timeend;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime TimeEnd
        {
            get { return timeend; }
            set { timeend = value; }
        }

        /// <summary>
        /// Array of server codes, null when not supplied.
        /// </summary>
        string[] gameservercodes;
        /// <summary>
        /// 游戏区服
        /// </summary>
        public string[] GameServerCodes
        {
            get { return gameservercodes; }
            set { gameservercodes = value; }
        }
    }
}
