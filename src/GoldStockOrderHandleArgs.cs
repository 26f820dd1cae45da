/*
 * Bundles the inputs for handling a gold stock order: two Guids, a handling log, a trade amount
 * and an untyped extra payload. With no constructor, all of them start at runtime defaults.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class GoldStockOrderHandleArgs
    {
        private Guid orderguid;

        private Guid accountpartguid;

        private string handlelog;

        /// <summary>
        /// A decimal, so the trade amount keeps exact base-10 values. It starts at 0.
        /// </summary>
        private Decimal tradevalue;

        private object otherdata;

        public Guid OrderGuid
        {
            get { return orderguid; }
            set { orderguid = value; }
        }

        public Guid AccountPartGuid
        {
            get { return accountpartguid; }
            set { accountpartguid = value; }
        }

        public string HandleLog
        {
            get { return handlelog; }
            set { handlelog = value; }
        }

        public decimal TradeValue
        {
            get { return tradevalue; }
            set { tradevalue = value; }
        }

        public object OtherData
        {
            get { return otherdata; }
            set { otherdata = value; }
        }
    }
}
