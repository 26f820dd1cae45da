/*
 * Holds an order time range, an optional adjustment amount and a list of ManageInfo records for a
 * sale order query. There is no constructor, so the times start at DateTime.MinValue, the
 * adjustment starts null and the list starts null.
 */
using System;
using System.Collections.Generic;

namespace Arguments
{
    [Serializable]
    public class CRMSaleOrderArgs
    {
        #region Field
        private DateTime _dtOrderStart;
        private DateTime _dtOrderEnd;
        /// <summary>
        /// Nullable, so null is kept apart from an adjustment of 0. Code reading it has to check
        /// HasValue before using Value.
        /// </summary>
        private decimal? _Adjustment;
        private IList<Model.ManageInfo> _ManageList;
        #endregion

        /// <summary>
        /// 下单开始时间
        /// </summary>
        public DateTime DtOrderStart
        {
            get { return _dtOrderStart; }
            set { _dtOrderStart = value; }
        }
        /// <summary>
        /// 下单结束时间
        /// </summary>
        public DateTime DtOrderEnd
        {
            get { return _dtOrderEnd; }
            set { _dtOrderEnd = value; }
        }
        /// <summary>
        /// 调整金额
        /// </summary>
        public decimal? Adjustment
        {
            get { return _Adjustment; }
            set { _Adjustment = value; }
        }
        /// <summary>
        /// 人员列表
        /// </summary>
        public IList<Model.ManageInfo> ManageList
        {
            get { return _ManageList; }
            set { _ManageList = value; }
        }
    }
}
