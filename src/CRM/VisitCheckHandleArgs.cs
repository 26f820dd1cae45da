#region

using System;

#endregion

namespace Arguments.CRM
{
    /// <summary>
    ///     回访单处理工具类
    /// </summary>
    [Serializable]
    public class VisitCheckHandleArgs
    {
        /// <summary>
        ///     角色编号
        /// </summary>
        private Guid _PlayerGuid;

        /// <summary>
        ///     回访单编号
        /// </summary>
        private int _VisitCheckID;

        /// <summary>
        ///     备注
        /// </summary>
        private string _Remark;

        /// <summary>
        ///     回访客服人员编号
        /// </summary>
        private Guid _ResendUserGuid;

        /// <summary>
        ///     回访客服人员名称
        /// </summary>
        private string _ResendUserName;

        /// <summary>
        ///     开始时间
        /// </summary>
        private DateTime _StartTime;

        /// <summary>
        ///     结束时间
        /// </summary>
        private DateTime _EndTime;

        /// <summary>
        ///     状态
        /// </summary>
        private Int32 _Status;

        /// <summary>
        ///     角色编号
        /// </summary>
        public Guid PlayerGuid
        {
            // Guid.Empty is the default when no player is set. No constructor supplies defaults.
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }

        /// <summary>
        ///     回访单编号
        /// </summary>
        public Int32 VisitCheckID
        {
            // Defaults to 0, and no range is enforced.
            get { return _VisitCheckID; }
            set { _VisitCheckID = value; }
        }

        /// <summary>
        ///     备注
        /// </summary>
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        /// <summary>
        ///     回访客服人员编号
        /// </summary>
        public Guid ResendUserGuid
        {
            // The staff member's Guid and name are stored separately, and nothing keeps them in
            // step.
            get { return _ResendUserGuid; }
            set { _ResendUserGuid = value; }
        }

        /// <summary>
        ///     回访客服人员名称
        /// </summary>
        public string ResendUserName
        {
            get { return _ResendUserName; }
            set { _ResendUserName = value; }
        }

        /// <summary>
        ///     开始时间
        /// </summary>
        public DateTime StartTime
        {
            // The range bounds default to MinValue, and their order is not checked.
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        /// <summary>
        ///     结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        /// <summary>
        ///     状态
        /// </summary>
        public Int32 Status
        {
            // Defaults to 0. No meaning for status codes is defined here.
            get { return _Status; }
            set { _Status = value; }
        }
    }
}
