/*
 * Carries the list of player Guids to assign, together with the Guid and name of the person doing
 * the assignment. Its one constructor takes all three values, so the class has no parameterless
 * constructor.
 */
using System;
using System.Collections.Generic;

namespace Arguments.CRM
{
    [Serializable]
    public class AssignPlayerArgs
    {
        #region Constructure
        /// <summary>
        /// 分配客户构造函数
        /// </summary>
        /// <param name="playerguids">客户guid列表</param>
        /// <param name="operguid">操作人Guid</param>
        /// <param name="opername">操作人姓名</param>
        public AssignPlayerArgs(IList<Guid> playerguids, Guid operguid,string opername)
        {
            // The caller's list is stored as it is, not copied, so later changes the caller makes
            // to it are seen here. A null list is accepted without a check.
            this.PlayerGuidList = playerguids;
            this.OperatorGuid = operguid;
            this.OperatorName = opername;
        }
        #endregion

        #region Field
        private IList<Guid> m_PlayerGuidList;
        private Guid m_OperatorGuid;
        private string m_OperatorName;
        #endregion
        /// <summary>
        /// 分配人
        /// </summary>
        public IList<Guid> PlayerGuidList
        {
            get { return m_PlayerGuidList; }
            set { m_PlayerGuidList = value; }
        }
        #region 属性
        /// <summary>
        /// 操作人Guid
        /// </summary>
        public Guid OperatorGuid
        {
            get { return m_OperatorGuid; }
            set { m_OperatorGuid = value; }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OperatorName
        {
            get { return m_OperatorName; }
            set { m_OperatorName = value; }
        }
        #endregion

    }
}
