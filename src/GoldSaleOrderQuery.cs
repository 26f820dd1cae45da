/*
 * Gathers the filters, paging values and flags for gold sale order searches into one serializable
 * object. The parameterless constructor sets most fields to null, zero, false or
 * DateTime.MinValue. The checked constructor validates paging, copies sixteen arguments and leaves
 * many other fields at their defaults. The properties are direct read/write wrappers, so only the
 * checked constructor enforces the paging rule. Field initializers run before either constructor
 * body, so both exactitude flags hold true unless a constructor body changes them.
 */
#region

using System;
using System.Collections.Generic;

#endregion

namespace Arguments
{
    /// <summary>
    ///     金币订单查询
    /// </summary>
    [Serializable]
    public class GoldSaleOrderQuery
    {
        /// <summary>
        /// Fields this body does not name, such as PageCount, Flag, BonusValues, the problem time
        /// range and the decimal bounds, keep their default of 0, null, false or DateTime.MinValue.
        /// </summary>
        public GoldSaleOrderQuery()
        {
            // Both paging values start at 0. The checked constructor would reject a size of 0, so
            // a default instance never passes that rule.
            pagesize = 0;
            pageindex = 0;
            ordercode = null;
            charname = null;
            paymentid = null;
            email = null;
            status = null;
            starttime = DateTime.MinValue;
            endtime = DateTime.MinValue;
            websites = null;
            gameservers = null;
            promotiontype = 0;
            priceid = null;
            findStarttime = DateTime.MinValue;
            findEndtime = DateTime.MinValue;
            // IsVip starts as null here but as an empty string in the checked constructor, so
            // readers must handle both values.
            isvip = null;
            isIp = false;
            listIp = null;
            fullName = null;
            payment = null;
            ip = null;
            couponcode = null;
            finishorderfrom = DateTime.MinValue;
            finishorderto = DateTime.MinValue;
            isOver = false;
            IsProblem = false;
            // This reassigns the true already given by the initializer. couponcodeisexactitude is
            // not touched here and stays true from its initializer.
            emailisexactitude = true;
        }

        /// <summary>
        /// Checked paging constructor; it also sets the finish time range.
        /// </summary>
        public GoldSaleOrderQuery(int pageindex, int pagesize, string ordercode, string charname, string paymentid,
                                  string email, int[] status, DateTime starttime, DateTime endtime, string[] websites,
                                  string[] gameservers, int promotiontype, DateTime finishorderfrom,
                                  DateTime finishorderto, bool isOver, bool isProblem)
        {
            // Throws a plain System.Exception for a negative page index or a page size of 0 or
            // below, before any field is written. For example, (0, 20) passes, while (0, 0) and
            // (-1, 20) throw.
            if (!(pageindex >= 0 && pagesize > 0))
                throw new Exception("错误的分页参数！");

            this.pageindex = pageindex;
            this.pagesize = pagesize;
            this.ordercode = ordercode;
            this.charname = charname;
            this.paymentid = paymentid;
            this.email = email;
            this.status = status;
            this.starttime = starttime;
            this.endtime = endtime;
            this.websites = websites;
            this.gameservers = gameservers;
            this.promotiontype = promotiontype;
            // This constructor takes no arguments for IsVip or the find times, so it sets IsVip to
            // an empty string and both find times to DateTime.MinValue.
            IsVip = string.Empty;
            findStarttime = DateTime.MinValue;
            findEndtime = DateTime.MinValue;
            // priceid, the IP fields, payment, couponcode and fullName are not assigned here, so
            // they stay null or false.
            this.finishorderto = finishorderto;
            this.finishorderfrom = finishorderfrom;
            this.isOver = isOver;
            IsProblem = isProblem;
        }

        private Guid guid;

        /// <summary>
        /// Neither constructor sets SqlGuid or OrderGuid, so both start as Guid.Empty.
        /// </summary>
        private Guid sqlguid;

        private int pageindex;

        private int pagesize;

        /// <summary>
        /// PageCount is settable and starts at 0, and nothing here computes it from the page size.
        /// </summary>
        private int pagecount;

        private string ordercode;

        private string charname;

        private string paymentid;

        private string email;

        private string priceid;

        private int[] status;

        private DateTime starttime;

        private DateTime endtime;

        private DateTime finishorderfrom;

        private DateTime finishorderto;

        private DateTime problemorderfrom;

        private DateTime problemorderto;

        private string[] websites;

        private string[] gameservers;

        private int[] gameServerIdArray;

        private int promotiontype;

        

        private int bonusvalues;

        private int resendstatus;

        private string isvip;

        private bool isIp;

        private string[] listIp;

        private string fullName;

        private string ip;

        private string couponcode;

        private List<string> payment;

        /// <summary>
        /// These flags have initializers, so they hold their values even before a constructor body
        /// runs.
        /// </summary>
        private bool isOver = false;

        private bool isProblem = false;

        private bool isTuiJian = false;

        private int flag;

        /// <summary>
        /// 附加标记
        /// </summary>
        private int extendFlags = 0;

        private bool emailisexactitude = true;

        private bool couponcodeisexactitude = true;

        private bool isHand = false;

        private bool isShowPayPrice;

        private int[] aDType;

        /// <summary>
        /// Decimal bounds that start at 0. Nothing here checks that MinValue is not above MaxValue.
        /// </summary>
        private decimal minValue;

        private decimal maxValue;

        public decimal MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; }
        }

        public decimal MinValue
        {
            get { return minValue; }
            set { minValue = value; }
        }

        public int[] ADType
        {
            get { return aDType; }
            set { aDType = value; }
        }

        public bool IsShowPayPrice
        {
            get { return isShowPayPrice; }
            set { isShowPayPrice = value; }
        }

        

        public bool IsHand
        {
            get { return isHand; }
            set { isHand = value; }
        }

        

        public bool Couponcodeisexactitude
        {
            get { return couponcodeisexactitude; }
            set { couponcodeisexactitude = value; }
        }

        public bool Emailisexactitude
        {
            get { return emailisexactitude; }
            set { emailisexactitude = value; }
        }

        /// <summary>
        /// OrderGuid reads and writes the field named guid, so the order Guid is reached only
        /// through this property name.
        /// </summary>
        public Guid OrderGuid
        {
            get { return guid; }
            set { guid = value; }
        }

        public Guid SqlGuid
        {
            get { return sqlguid; }
            set { sqlguid = value; }
        }

        

        public bool IsTuiJian
        {
            get { return isTuiJian; }
            set { isTuiJian = value; }
        }

        /// <summary>
        /// Neither constructor sets the problem order range, so both ends start at
        /// DateTime.MinValue.
        /// </summary>
        public DateTime Problemorderfrom
        {
            get { return problemorderfrom; }
            set { problemorderfrom = value; }
        }

        public DateTime Problemorderto
        {
            get { return problemorderto; }
            set { problemorderto = value; }
        }

        public bool IsOver
        {
            get { return isOver; }
            set { isOver = value; }
        }

        /// <summary>
        /// The checked constructor fills this from its isProblem argument, and the default
        /// constructor sets it to false through the same setter.
        /// </summary>
        public bool IsProblem
        {
            get { return isProblem; }
            set { isProblem = value; }
        }


        /// <summary>
        /// Only the checked constructor fills the finish times from arguments. The default
        /// constructor sets both to DateTime.MinValue.
        /// </summary>
        public DateTime Finishorderfrom
        {
            get { return finishorderfrom; }
            set { finishorderfrom = value; }
        }

        public DateTime Finishorderto
        {
            get { return finishorderto; }
            set { finishorderto = value; }
        }

        public int Flag
        {
            get { return flag; }
            set { flag = value; }
        }

        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }

        public string CouponCode
        {
            get { return couponcode; }
            set { couponcode = value; }
        }

        public List<string> Payment
        {
            get { return payment; }
            set { payment = value; }
        }

        public int BonusValues
        {
            get { return bonusvalues; }
            set { bonusvalues = value; }
        }

        public string FullName
        {
            get { return fullName; }
            set { fullName = value; }
        }

        public string IsVip
        {
            get { return isvip; }
            set { isvip = value; }
        }

        public bool IsIp
        {
            get { return isIp; }
            set { isIp = value; }
        }

        public string[] ListIp
        {
            get { return listIp; }
            set { listIp = value; }
        }

        public int ResendStatus
        {
            get { return resendstatus; }
            set { resendstatus = value; }
        }

        public string PriceId
        {
            get { return priceid; }
            set { priceid = value; }
        }

        public int PageIndex
        {
            get { return pageindex; }
            set { pageindex = value; }
        }

        public int PromotionType
        {
            get { return promotiontype; }
            set { promotiontype = value; }
        }

        /// <summary>
        /// These paging setters skip the constructor check, so a negative index or a size of 0 can
        /// still be assigned afterwards.
        /// </summary>
        public int PageSize
        {
            get { return pagesize; }
            set { pagesize = value; }
        }

        public int PageCount
        {
            get { return pagecount; }
            set { pagecount = value; }
        }

        public string OrderCode
        {
            get { return ordercode; }
            set { ordercode = value; }
        }

        public string CharName
        {
            get { return charname; }
            set { charname = value; }
        }

        public string PaymentID
        {
            get { return paymentid; }
            set { paymentid = value; }
        }

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        public DateTime StartTime
        {
            get { return starttime; }
            set { starttime = value; }
        }

        public DateTime EndTime
        {
            get { return endtime; }
            set { endtime = value; }
        }

        public DateTime FindStartTime
        {
            get { return findStarttime; }
            set { findStarttime = value; }
        }

        public DateTime FindEndTime
        {
            get { return findEndtime; }
            set { findEndtime = value; }
        }

        public int[] Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// The property WebSties exposes the websites field, so code must use that exact name to
        /// reach it.
        /// </summary>
        public string[] WebSties
        {
            get { return websites; }
            set { websites = value; }
        }

        public string[] GameServers
        {
            get { return gameservers; }
            set { gameservers = value; }
        }

        /// <summary>
        /// 附加标记
        /// </summary>
        public int ExtendFlags
        {
            get { return extendFlags; }
            set { extendFlags = value; }
        }

        /// <summary>
        /// These fields are declared last, but both constructors set them to DateTime.MinValue, so
        /// FindStartTime and FindEndTime return that value until a caller sets them.
        /// </summary>
        private DateTime findStarttime;
        private DateTime findEndtime;
    }
}
