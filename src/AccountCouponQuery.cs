/*
 * Carries coupon filter values in a serializable object, where each property reads and writes one
 * private field. Field initializers set the starting state, so no constructor is needed: the Guid
 * is empty, both times are DateTime.MinValue, the strings are empty, the percent is zero, Used is
 * false, and both integer status fields are -1.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class AccountCouponQuery
    {
        private Guid guid = Guid.Empty;

        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        /// <summary>
        /// Starts at -1 rather than 0, so an untouched instance can be told apart from one where a
        /// caller set status 0. CouponEnable starts at the same value for the same reason.
        /// </summary>
        private int couponStatus = -1;

        public int CouponStatus
        {
            get { return couponStatus; }
            set { couponStatus = value; }
        }

        private decimal couponPercent = 0;

        public decimal CouponPercent
        {
            get { return couponPercent; }
            set { couponPercent = value; }
        }

        private DateTime couponTimeStart = DateTime.MinValue;

        public DateTime CouponTimeStart
        {
            get { return couponTimeStart; }
            set { couponTimeStart = value; }
        }

        private DateTime couponTimeEnd = DateTime.MinValue;

        public DateTime CouponTimeEnd
        {
            get { return couponTimeEnd; }
            set { couponTimeEnd = value; }
        }

        private string couponCode = string.Empty;

        public string CouponCode
        {
            get { return couponCode; }
            set { couponCode = value; }
        }

        private string webSiteMark = string.Empty;

        public string WebSiteMark
        {
            get { return webSiteMark; }
            set { webSiteMark = value; }
        }

        private int couponEnable = -1;

        public int CouponEnable
        {
            get { return couponEnable; }
            set { couponEnable = value; }
        }

        /// <summary>
        /// A plain bool has no unset state, so an untouched query reads as false, exactly like one
        /// explicitly set to false.
        /// </summary>
        private bool used = false;

        public bool Used
        {
            get { return used; }
            set { used = value; }
        }


        private string gameCode = string.Empty;

        public string GameCode
        {
            get { return gameCode; }
            set { gameCode = value; }
        }
    }
}
