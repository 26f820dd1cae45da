/*
 * Carries the search values for finding an account: a Guid, an account name, a game server code
 * and a status number. The constructor is empty, so the strings start null, the Guid starts as
 * Guid.Empty and AccountStatus starts as 0.
 */
using System;

namespace Arguments
{
    /// <summary>
    /// 查找账户附加参数类
    /// </summary>
    [Serializable]
    public class SearchAccountQuery
    {
       public SearchAccountQuery()
        {

        }

        private Guid _Guid;
        /// <summary>
        /// 账户Guid
        /// </summary>
        public Guid Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }

        private string _AccountName;
        /// <summary>
        /// 账号名称
        /// </summary>
        public string AccountName
        {
            get { return _AccountName; }
            set { _AccountName = value; }
        }

        private string _GameServerCode;
        /// <summary>
        /// 游戏服务器代码
        /// </summary>
        public string GameServerCode
        {
            get { return _GameServerCode; }
            set { _GameServerCode = value; }
        }

        /// <summary>
        /// A fresh object holds 0, the same value a caller could set, so 0 cannot mark this field
        /// as unset.
        /// </summary>
        private int _AccountStatus;
        /// <summary>
        /// 账号状态ID
        /// </summary>
        public int AccountStatus
        {
            get { return _AccountStatus; }
            set { _AccountStatus = value; }
        }
    }
}
