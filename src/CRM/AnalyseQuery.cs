/*
 * Holds analysis filters: a type, a status and a status list, a staff Guid, a time range, a coupon
 * code and an email list. On a fresh instance both lists exist and are empty, and the coupon code
 * is an empty string rather than null.
 */
#region

using System;
using System.Collections.Generic;

#endregion

namespace Arguments.CRM
{
    /// <summary>
    ///     Analyse实体类
    /// </summary>
    [Serializable]
    public class AnalyseQuery
    {
        /// <summary>
        ///     TYPE
        /// </summary>
        private AnalyseType type;

        /// <summary>
        ///     状态
        /// </summary>
        private int status;

        /// <summary>
        ///     客服人员GUID
        /// </summary>
        private Guid manageguid;

        /// <summary>
        ///     开始时间
        /// </summary>
        private DateTime starttime;

        /// <summary>
        ///     结束时间
        /// </summary>
        private DateTime endtime;

        /// <summary>
        ///     优惠券
        /// </summary>
        private string couponcode;

        /// <summary>
        ///     邮箱
        /// </summary>
        private List<string> email;

        /// <summary>
        ///     状态集合
        /// </summary>
        private List<int> statuscollection;

        /// <summary>
        ///     状态集合
        /// </summary>
        public List<int> StatusCollection
        {
            get { return statuscollection; }
            set { statuscollection = value; }
        }

        /// <summary>
        ///     邮箱集合
        /// </summary>
        public List<string> Email
        {
            get { return email; }
            set { email = value; }
        }

        /// <summary>
        ///     优惠券
        /// </summary>
        public string CouponCode
        {
            get { return couponcode; }
            set { couponcode = value; }
        }

        /// <summary>
        ///     开始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return starttime; }
            set { starttime = value; }
        }

        /// <summary>
        ///     结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return endtime; }
            set { endtime = value; }
        }

        /// <summary>
        ///     类型
        /// </summary>
        public AnalyseType Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        ///     状态0：支付问题，1：订单问题
        /// </summary>
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        ///     客服人员GUID
        /// </summary>
        public Guid ManageGuid
        {
            get { return manageguid; }
            set { manageguid = value; }
        }

        /// <summary>
        ///     构造方法
        /// </summary>
        public AnalyseQuery()
        {
            // The constructor sets every field except Type, which keeps the default value of
            // AnalyseType until it is assigned.
            manageguid = Guid.Empty;

            // Status starts at -99, apart from the 0 and 1 meanings noted on the property, so an
            // untouched query differs from either one.
            status = -99;

            // Both ends of the time range start at DateTime.MinValue, the same value the runtime
            // gives an unset DateTime.
            starttime = DateTime.MinValue;
            endtime = DateTime.MinValue;

            couponcode = string.Empty;

            // Creating both lists here lets callers add emails or statuses without a null check.
            // Assigning through the setters can still replace them with null.
            email = new List<string>();

            statuscollection = new List<int>();
        }
    }
}
