using System;

namespace Arguments.Web
{
    /// <summary>
    /// 设置密码参数
    /// </summary>
    [Serializable]
    public class UserPasswordSet
    {
        /// <summary>
        /// 用户Guid
        /// </summary>
        private Guid userguid;

        /// <summary>
        /// _new password
        /// </summary>
        private string newpassword;

        /// <summary>
        /// 用户Guid
        /// </summary>
        public Guid UserGuid
        {
            // Serializable carrier of one user's Guid and the new password. Both setters store the
            // value exactly as given, with no checks.
            get { return userguid; }
            set { userguid = value; }
        }
        /// <summary>
        /// 新密码
        /// </summary>
        public string NewPassword
        {
            get { return newpassword; }
            set { newpassword = value; }
        }
    }
}
