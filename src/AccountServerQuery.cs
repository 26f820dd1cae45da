/*
 * Bundles an account Guid with a list of game server codes for querying extra account data. The
 * constructor only creates an empty list, so AccountGuid stays Guid.Empty until it is set.
 */
using System;
using System.Collections.Generic;

namespace Arguments
{
    /// <summary>
    /// 账户附属信息查询。
    /// </summary>
    [Serializable]
    public class AccountServerQuery
    {
        private IList<string> _Servercode;
        private Guid _AccountGuid;
        /// <summary>
        /// 游戏服务器编号。
        /// </summary>
        public IList<string> Servercode
        {
            get { return _Servercode; }
            set { _Servercode = value; }
        }
        /// <summary>
        /// 账户编号。
        /// </summary>
        public Guid AccountGuid
        {
            get { return _AccountGuid; }
            set { _AccountGuid = value; }
        }
        /// <summary>
        /// 构造函数。
        /// </summary>
        public AccountServerQuery()
        {
            // On a fresh object the list is empty, not null, so Servercode can be added to
            // directly.
            _Servercode = new List<string>();
        }
    }
}
