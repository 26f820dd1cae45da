using System;

namespace Entity
{
    /// <summary>
    /// 系统用户 (the signed-in back-office user a login returns)
    /// </summary>
    [Serializable]
    public class SysUser
    {
    }
}
