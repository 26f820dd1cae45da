/*
 * Holds the search fields for an account index check: an ID, a game code, one website Guid and a
 * list of website values as strings. The constructor gives every member a non-null starting value,
 * so callers can add to WebSiteGuidList straight away.
 */
using System;
using System.Collections.Generic;

namespace Arguments
{
    /// <summary>
    /// 帐号归档检查栏位查询。
    /// </summary>
    [Serializable]
    public class AccountIndexQuery
    {
        private string _ID;
        private Guid _WebSiteGuid;
        private string _GameCode;
        /// <summary>
        /// Unlike WebSiteGuid, this list holds strings, so any Guid values must be turned into text
        /// before they are added.
        /// </summary>
        private List<string> _WebSiteGuidList;
        /// <summary>
        /// 游戏代码。
        /// </summary>
        public string GameCode
        {
            get { return _GameCode; }
            set { _GameCode = value; }
        }
        /// <summary>
        /// 编号。
        /// </summary>
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// 销售网站编号。
        /// </summary>
        public Guid WebSiteGuid
        {
            get { return _WebSiteGuid; }
            set { _WebSiteGuid = value; }
        }
        /// <summary>
        /// 销售网站编号List。
        /// </summary>
        public List<string> WebSiteGuidList
        {
            get { return _WebSiteGuidList; }
            set { _WebSiteGuidList = value; }
        }
        /// <summary>
        /// 构造函数。
        /// </summary>
        public AccountIndexQuery()
        {
            _ID = string.Empty;
            _WebSiteGuid = Guid.Empty;
            _GameCode = string.Empty;
            _WebSiteGuidList = new List<string>();
        }
    }

}
