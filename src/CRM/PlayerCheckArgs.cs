/*
 * Bundles four values for a check or follow-up record on a player: the player id, a numeric check
 * id, a manager name and a remark. It has no constructor or logic, so a new instance holds
 * Guid.Empty, 0 and two null strings until a caller sets them.
 */
using System;

namespace Arguments.CRM
{
    /// <summary>
    ///完结订单和客户跟踪完结系数 统计参数类
    /// </summary>
    [Serializable]
    public class PlayerCheckArgs
    {
        private Guid _PlayerGuid;
        private int _VisitCheckId;
        private string _ManagerName;
        private string _Remark;

        /// <summary>
        /// 玩家Guid
        /// </summary>
        public Guid PlayerGuid
        {
            get { return _PlayerGuid; }
            set { _PlayerGuid = value; }
        }
        /// <summary>
        /// 操作主题Id
        /// </summary>
        public int VisitCheckId
        {
            get { return _VisitCheckId; }
            set { _VisitCheckId = value; }
        }
        /// <summary>
        /// 管理者名称
        /// </summary>
        public string ManagerName
        {
            get { return _ManagerName; }
            set { _ManagerName = value; }
        }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }
    }
}
