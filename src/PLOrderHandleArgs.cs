/*
 * Carries the inputs for handling a PL order: problem and completion flag arrays, the order,
 * client order and client Guids, an order code, a remark, a handling log text and an untyped extra
 * payload. Flag arrays start null and Guids start at Guid.Empty. The strings and the payload stay
 * null until assigned. The class only stores these values and applies none of the flags itself.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class PLOrderHandleArgs
    {
        /// <summary>
        /// Null means no problem flags were supplied; the same holds for CompleteFlags below.
        /// </summary>
        Named.PLProblemsOrderFlag[] orderflags = null;
        /// <summary>
        /// 问题订单
        /// </summary>
        public Named.PLProblemsOrderFlag[] OrderFlags
        {
            get { return orderflags; }
            set { orderflags = value; }
        }

        Named.PLCompletedOrderFlag[] completeflags = null;
        /// <summary>
        /// 成功订单
        /// </summary>
        public Named.PLCompletedOrderFlag[] CompleteFlags
        {
            get { return completeflags; }
            set { completeflags = value; }
        }

        System.Guid orderguid = System.Guid.Empty;
        /// <summary>
        /// 订单Guid
        /// </summary>
        public System.Guid OrderGuid
        {
            get { return orderguid; }
            set { orderguid = value; }
        }

        System.Guid clientorderguid = System.Guid.Empty;
        /// <summary>
        /// 打手订单Guid
        /// </summary>
        public System.Guid ClientOrderGuid
        {
            get { return clientorderguid; }
            set { clientorderguid = value; }
        }

        System.Guid clientguid = System.Guid.Empty;
        /// <summary>
        /// 打手Guid
        /// </summary>
        public System.Guid ClientGuid
        {
            get { return clientguid; }
            set { clientguid = value; }
        }

        /// <summary>
        /// The order code, remark and handling log have no initializers and start null.
        /// </summary>
        string ordercode;
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderCode
        {
            get { return ordercode; }
            set { ordercode = value; }
        }
        string remark;
        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        /// <summary>
        /// Free-text log for the handling step, stored as given.
        /// </summary>
        string handlelog;
        /// <summary>
        /// 处理日志
        /// </summary>
        public string HandleLog
        {
            get { return handlelog; }
            set { handlelog = value; }
        }

        /// <summary>
        /// Typed as object, so any value can be attached; readers must cast it to the type they
        /// expect, and the value must itself be serializable for binary serialization of the whole
        /// instance to succeed.
        /// </summary>
        object otherdata;
        /// <summary>
        /// 其他数据
        /// </summary>
        public object OtherData
        {
            get { return otherdata; }
            set { otherdata = value; }
        }

    }
}
