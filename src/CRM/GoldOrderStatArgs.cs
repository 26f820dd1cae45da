/*
 * Carries gold order statistics inputs through two constructors that differ in how payment emails
 * arrive. The list form joins the emails into one comma-separated string of single-quoted items.
 * The string form stores its text as given.
 */
#region

using System;
using System.Collections.Generic;
using System.Text;

#endregion

namespace Arguments.CRM
{
    /// <summary>
    ///     金币订单统计实体类
    /// </summary>
    [Serializable]
    public class GoldOrderStatArgs
    {
        private string paymentEmails;
        private string websitemark;
        private int promotionType;

        /// <summary>
        ///     账号邮箱
        /// </summary>
        public string PaymentEmails
        {
            get { return paymentEmails; }
            set { paymentEmails = value; }
        }

        /// <summary>
        ///     网站列表
        /// </summary>
        public string Websitemark
        {
            get { return websitemark; }
            set { websitemark = value; }
        }

        /// <summary>
        ///     产品类型标识
        /// </summary>
        public int PromotionType
        {
            get { return promotionType; }
            set { promotionType = value; }
        }

        public GoldOrderStatArgs(IList<string> paymentEmails, string websitemark, int promotionType)
        {
            var sb = new StringBuilder();

            // A null or empty list skips this block, so the field keeps its null default rather
            // than becoming an empty string.
            if (paymentEmails != null && paymentEmails.Count > 0)
            {
                for (var i = 0; i <= paymentEmails.Count - 1; i++)
                {
                    // A null entry becomes an empty item, and each apostrophe is doubled. For
                    // example, ["ab", "o'b"] becomes 'ab','o''b'.
                    var quoted = (paymentEmails[i] ?? string.Empty).Replace("'", "''");
                    // Only the last item goes without a trailing comma, so items end up separated
                    // by exactly one comma.
                    if (i == paymentEmails.Count - 1)
                    {
                        sb.Append("'" + quoted + "'");
                    }
                    else
                    {
                        sb.Append("'" + quoted + "',");
                    }
                }

                this.paymentEmails = sb.ToString();
            }

            this.websitemark = websitemark;
            this.promotionType = promotionType;
        }

        /// <summary>
        /// Stores the emails string unchanged, with none of the quoting or apostrophe doubling that
        /// the list constructor applies.
        /// </summary>
        public GoldOrderStatArgs(string paymentEmails, string websitemark, int promotionType)
        {
            this.paymentEmails = paymentEmails;
            this.websitemark = websitemark;
            this.promotionType = promotionType;
        }
    }
}
