/*
 * Login result value holding a message and, when one is supplied, the user entity; the
 * one-argument constructor leaves the user null.
 */
using System;

namespace Arguments.Returns
{
    [Serializable]
    public struct UserLoginArgs
    {
        public string Message;
        public Entity.SysUser SysUserInfo;
        public UserLoginArgs(string message)
        {
            Message = message;
            SysUserInfo = null;
        }
        public UserLoginArgs( string message,  Entity.SysUser sysUser )
        {
            Message = message;
            SysUserInfo = sysUser;
        }
    }
}
