/*
 * Holds the filters for a coupon search: a coupon id and code, a validity window, a game code, a
 * site mark, a coupon type and two integer status codes. There is no constructor and there are no
 * checks, so each field keeps its type default until a caller assigns it.
 */
using System;

namespace Arguments
{
    /// <summary>
    /// 优惠参数查询类
    /// </summary>
    [Serializable]
    public class PLCouponQuery
    {
        private Guid m_guid;
       /// <summary>
       /// 获取或设置优惠券guid查询
       /// </summary>
        public Guid Guid
        {
            get { return m_guid; }
            set { m_guid = value; }
        }
        private string m_couponCode;
        /// <summary>
        /// 获取或设置优惠券编码
        /// </summary>
        public string CouponCode
        {
            get { return m_couponCode; }
            set { m_couponCode = value; }
        }
        private DateTime m_startTime;
        /// <summary>
        /// 获取或设置优惠券开始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return m_startTime; }
            set { m_startTime = value; }
        }
        private DateTime m_endTime;
        /// <summary>
        /// 获取或设置优惠券结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return m_endTime; }
            set { m_endTime = value; }
        }
        private string m_gameCode;
        /// <summary>
        /// 获取或设置游戏编码
        /// </summary>
        public string GameCode
        {
            get { return m_gameCode; }
            set { m_gameCode = value; }
        }
        private string m_websitemark;
       /// <summary>
       /// 获取或设置网店标识
       /// </summary>
        public string Websitemark
        {
            get { return m_websitemark; }
            set { m_websitemark = value; }
        }
        private int m_coupontype;
       /// <summary>
       /// 获取或设置优惠券类型
       /// </summary>
        public int Coupontype
        {
            get { return m_coupontype; }
            set { m_coupontype = value; }
        }
        /// <summary>
        /// A new instance already holds 0 here, which the documented codes give as unused. An
        /// untouched query therefore carries a real status value rather than a blank one.
        /// </summary>
        private int m_isused;
        /// <summary>
        /// 优惠券使用状态(0：未使用 1：已使用)
        /// </summary>
        public int Isused
        {
            get { return m_isused; }
            set { m_isused = value; }
        }
        /// <summary>
        /// In the same way, 0 is both the documented unverified state and the default. Only 1 and 2
        /// are documented besides it, and nothing rejects numbers outside 0 to 2.
        /// </summary>
        private int m_couponEnable;
        /// <summary>
        /// 优惠券审核状态(0：未验证,1:正在审核,2:已验证)
        /// </summary>
        public int CouponEnable
        {
            get { return m_couponEnable; }
            set { m_couponEnable = value; }
        }
    }
}
