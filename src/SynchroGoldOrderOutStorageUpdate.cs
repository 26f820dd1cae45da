/*
 * Carries an outbound storage update for a gold order: its Guid, the outbound and resend statuses
 * as integers, and four decimal amounts. These amounts cover what was actually given, sent as
 * bonus, resent and given on resend. No constructor or checks exist, so each value starts at zero
 * or Guid.Empty and keeps whatever is assigned, including negative amounts.
 */
using System;

namespace Arguments
{
	[Serializable]
	public class SynchroGoldOrderOutStorageUpdate
    {
        Guid guidorder;
        /// <summary>
        /// 游戏币订单Guid
        /// </summary>
        public Guid GuidOrder
        {
            get { return guidorder; }
            set { guidorder = value; }
        }

        int status;
        /// <summary>
        /// 游戏币出库状态
        /// </summary>
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        int resendstatus;
        /// <summary>
        /// 游戏币出库二次发货状态
        /// </summary>
        public int ResendStatus
        {
            get { return resendstatus; }
            set { resendstatus = value; }
        }

        decimal givenvalue;
        /// <summary>
        /// 实际出库量
        /// </summary>
        public decimal GivenValue
        {
            get { return givenvalue; }
            set { givenvalue = value; }
        }

        decimal bonusvalue;
        /// <summary>
        /// 实际额发送数量
        /// </summary>
        public decimal BonusValue
        {
            get { return bonusvalue; }
            set { bonusvalue = value; }
        }

        /// <summary>
        /// Resend quantities are kept apart from the first delivery amounts, and this class neither
        /// sums nor compares them.
        /// </summary>
        decimal resendnumber;
        /// <summary>
        /// 二次发送数量
        /// </summary>
        public decimal ResendNumber
        {
            get { return resendnumber; }
            set { resendnumber = value; }
        }

        decimal resendgivenvalue;
        /// <summary>
        /// 二次发送实际赠送数
        /// </summary>
        public decimal ResendGivenValue
        {
            get { return resendgivenvalue; }
            set { resendgivenvalue = value; }
        }
    }
}
