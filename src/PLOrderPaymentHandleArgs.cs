/*
 * Carries a payment update for an order: its Guid, an integer status flag, a payment time and an
 * untyped extra value. No constructor is declared, so the Guid is empty, the flag is zero, the
 * time is DateTime.MinValue and the extra data is null until set.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class PLOrderPaymentHandleArgs
    {
        System.Guid orderguid;
        /// <summary>
        /// 订单Guid
        /// </summary>
        public System.Guid OrderGuid
        {
            get { return orderguid; }
            set { orderguid = value; }
        }

        int flag;
        /// <summary>
        /// 状态标记
        /// </summary>
        public int Flag
        {
            get { return flag; }
            set { flag = value; }
        }

        object otherdata;
        /// <summary>
        /// 其他数据
        /// </summary>
        public object OtherData
        {
            get { return otherdata; }
            set { otherdata = value; }
        }
		
		DateTime paytime;
		/// <summary>
		/// 付款时间
		/// </summary>
		public DateTime PayTime
		{
			get{ return paytime; }
			set{ paytime = value; }
		}

    }
}
