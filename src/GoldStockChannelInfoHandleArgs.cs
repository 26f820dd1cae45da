/*
 * Carries the values for handling a gold stock channel record. These are the linked purchase and
 * sale order Guids, the sale order time, the company involved, a remark, and the traded quantity
 * and unit price. There is no constructor or validation, so unset Guids read Guid.Empty and the
 * time reads DateTime.MinValue. Strings read null and both decimals read zero.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class GoldStockChannelInfoHandleArgs
    {
        System.Guid channelinfoguid;
        /// <summary>
        /// 采购订单Guid
        /// </summary>
        public System.Guid ChannelInfoGuid
        {
            get { return channelinfoguid; }
            set { channelinfoguid = value; }
        }



        System.Guid orderguid;
        /// <summary>
        /// 出售订单Guid
        /// </summary>
        public System.Guid OrderGuid
        {
            get { return orderguid; }
            set { orderguid = value; }
        }

        DateTime orderTime;
        /// <summary>
        /// 出售订单时间
        /// </summary>
        public DateTime OrderTime
        {
            get { return orderTime; }
            set { orderTime = value; }
        }

        System.Guid clientguid;
        /// <summary>
        /// 公司Guid
        /// </summary>
        public System.Guid ClientGuid
        {
            get { return clientguid; }
            set { clientguid = value; }
        }

        string clientname;
        /// <summary>
        /// 公司名成
        /// </summary>
        public string ClientName
        {
            get { return clientname; }
            set { clientname = value; }
        }
        string remark;
        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        /// <summary>
        /// Quantity and unit price are stored separately; no total is computed here, and neither
        /// value is checked for being positive.
        /// </summary>
        decimal tradevalue;
        /// <summary>
        /// 交易数量
        /// </summary>
        public decimal TradeValue
        {
            get { return tradevalue; }
            set { tradevalue = value; }
        }

        decimal tradeprice;
        /// <summary>
        /// 交易单价
        /// </summary>
        public decimal TradePrice
        {
            get { return tradeprice; }
            set { tradeprice = value; }
        }
    }
}
