/*
 * Carries the inputs and outcome of handling one order: the order id and time, an account id, a
 * handling log string, the traded amount and one untyped extra value. No constructor sets
 * anything, so values start at Guid.Empty, DateTime.MinValue, null and 0m.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class GoldSaleOrderHandleArgs
    {
        private Guid orderguid;
       /// <summary>
       ///订单标识
       /// </summary>
        public Guid OrderGuid
        {
            get { return orderguid; }
            set { orderguid = value; }
        }

        private DateTime orderTime;

        public DateTime OrderTime
        {
            get { return orderTime; }
            set { orderTime = value; }
        }
        private Guid accountpartguid;
        /// <summary>
        /// 账号标识
        /// </summary>
        public Guid AccountPartGuid
        {
            get { return accountpartguid; }
            set { accountpartguid = value; }
        }
        private string handlelog;
        /// <summary>
        /// 操作错误日志
        /// </summary>
        public string HandleLog
        {
            get { return handlelog; }
            set { handlelog = value; }
        }

        private decimal tradevalue;

        /// <summary>
        /// 交易实金额(记录订单实际交易金额)
        /// </summary>
        public decimal TradeValue
        {
            get { return tradevalue; }
            set { tradevalue = value; }
        }

        /// <summary>
        /// Because this is typed as object, whoever reads OtherData has to know the type the writer
        /// stored and cast to it; a wrong cast fails at run time.
        /// </summary>
        private object otherdata;

        /// <summary>
        /// 其他数据
        /// </summary>
        public object OtherData
        {
            get { return otherdata; }
            set { otherdata = value; }
        }
    }
}
