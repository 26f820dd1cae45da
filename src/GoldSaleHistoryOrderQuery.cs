/*
 * Filter for historical gold sale orders by site marks, member and payer details, client IP,
 * character name and card number. The constructor leaves the site mark array null and sets every
 * string filter to string.Empty, so an unset string filter is empty rather than null. No value is
 * checked or normalized, and each property simply stores what it is given.
 */
using System;

namespace Arguments
{
    [System.Serializable]
    public class GoldSaleHistoryOrderQuery
    {
        public GoldSaleHistoryOrderQuery()
        {
            // Null here means no site mark list was supplied; SiteMark is the only array member
            // and the only one not defaulted to an empty value.
            sitemark = null;
            username = string.Empty;
            email = string.Empty;
            paymentemail = string.Empty;
            createip = string.Empty;
            paymentusername = string.Empty;
            paymentphone = string.Empty;
            charactername = string.Empty;
            creditcardnumber = string.Empty;
        }
        /// <summary>
        /// Holds the card number as a raw string, stored and returned exactly as assigned.
        /// </summary>
        string creditcardnumber;
        /// <summary>
        /// 信用卡帐户
        /// </summary>
        public string CreditCardNumber
        {
            get { return creditcardnumber; }
            set { creditcardnumber = value; }
        }

        string[] sitemark;
        /// <summary>
        /// 网站标识
        /// </summary>
        public string[] SiteMark
        {
            get { return sitemark; }
            set { sitemark = value; }
        }

        string username;
        /// <summary>
        /// 会员帐户
        /// </summary>
        public string UserName
        {
            get { return username; }
            set { username = value; }
        }

        string email;
        /// <summary>
        /// 会员邮箱
        /// </summary>
        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        string paymentemail;
        /// <summary>
        /// 付款邮箱
        /// </summary>
        public string PaymentEmail
        {
            get { return paymentemail; }
            set { paymentemail = value; }
        }

        /// <summary>
        /// Client IP kept as free text with no format check.
        /// </summary>
        string createip;
        /// <summary>
        /// 终端IP
        /// </summary>
        public string CreateIP
        {
            get { return createip; }
            set { createip = value; }
        }

        string paymentusername;
        /// <summary>
        /// 付款人
        /// </summary>
        public string PaymentUserName
        {
            get { return paymentusername; }
            set { paymentusername = value; }
        }

        string paymentphone;
        /// <summary>
        /// 付款人电话
        /// </summary>
        public string PaymentPhone
        {
            get { return paymentphone; }
            set { paymentphone = value; }
        }
        string charactername;
        /// <summary>
        /// 游戏角色名称
        /// </summary>
        public string CharacterName
        {
            get { return charactername; }
            set { charactername = value; }
        }
    }
}
