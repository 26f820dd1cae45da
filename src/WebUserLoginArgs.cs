/*
 * Carries the values for one back-office login attempt: user name, site mark, password, a
 * WebUserType identity and the remote IP address. Only Type gets a value in the constructor; the
 * four strings start as null.
 */
using System;
using Arguments.Named;

namespace Arguments
{
    /// <summary>
    /// 网店后台登录参数服务
    /// </summary>
    [Serializable]
    public class WebUserLoginArgs
    {
        private string username;
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            set { this.username = value; }
            get { return username; }
        }
        private string websitemark;
        /// <summary>
        /// 网店的标识
        /// </summary>
        public string WebSiteMark
        {
            set { this.websitemark = value; }
            get { return websitemark; }
        }
        private string password;
        /// <summary>
        /// 密码
        /// </summary>
        public string Password
        {
            set { this.password = value; }
            get { return password; }
        }
        private WebUserType type;
        /// <summary>
        /// 身份枚举
        /// </summary>
        public WebUserType Type
        {
            set { this.type = value; }
            get { return type; }
        }
        private string remoteip;
        /// <summary>
        /// 远程IP地址
        /// </summary>
        public string RemoteIP
        {
            set { this.remoteip = value; }
            get { return remoteip; }
        }
        /// <summary>
        /// 构造方法
        /// </summary>
        public WebUserLoginArgs()
        {
            // Type is set to WebUserType.未知 explicitly. A login object whose caller never assigns
            // Type carries that member, rather than whichever member has the value zero.
            this.type = WebUserType.未知;
        }
    }
}
