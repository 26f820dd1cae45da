/*
 * Holds the filters for a storage handling query: an order code, a user name, two time ranges and
 * status values. The empty constructor sets nothing, so the strings and StatusList start null, the
 * four times start at DateTime.MinValue and Status starts at 0.
 */
using System;
using System.Collections.Generic;

namespace Arguments
{
    /// <summary>
    /// 库存处理查询参数类
    /// </summary>
    [Serializable]
    public class StorageHandleQuery
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public StorageHandleQuery()
        {

        }

        /// <summary>
        /// OrderCode and UserName start null, not empty.
        /// </summary>
        private string M_OrderCode;
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderCode
        {
            get { return M_OrderCode; }
            set { M_OrderCode = value; }
        }

        private string M_UserName;
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            get { return M_UserName; }
            set { M_UserName = value; }
        }

        /// <summary>
        /// The order time range, separate from the storage handling range below.
        /// </summary>
        private DateTime M_OrderST;
        /// <summary>
        /// 订单起始时间
        /// </summary>
        public DateTime OrderST
        {
            get { return M_OrderST; }
            set { M_OrderST = value; }
        }

        private DateTime M_OrderET;
        /// <summary>
        /// 订单结束时间
        /// </summary>
        public DateTime OrderET
        {
            get { return M_OrderET; }
            set { M_OrderET = value; }
        }

        /// <summary>
        /// The handling time range; as with the order range, its ends are not checked against each
        /// other.
        /// </summary>
        private DateTime M_StartTime;
        /// <summary>
        /// 库存处理起始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return M_StartTime; }
            set { M_StartTime = value; }
        }

        private DateTime M_EndTime;
        /// <summary>
        /// 库存处理结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return M_EndTime; }
            set { M_EndTime = value; }
        }

        /// <summary>
        /// A single Status sits beside StatusList. Both may be set, and nothing here links them.
        /// </summary>
        private int M_Status;
        /// <summary>
        /// 库存处理状态
        /// </summary>
        public int Status
        {
            get
            {
                return M_Status;
            }
            set
            {
                M_Status = value;
            }
        }

        /// <summary>
        /// Null until assigned, so a list has to be created before anything is added to it.
        /// </summary>
        private List<int> M_StatusList;
        /// <summary>
        /// 状态分类列表
        /// </summary>
        public List<int> StatusList
        {
            get
            {
                return this.M_StatusList;
            }
            set
            {
                this.M_StatusList = value;
            }
        }
    }
}
