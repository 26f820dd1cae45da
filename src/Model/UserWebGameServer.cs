using System;

namespace Model
{
    /// <summary>
    /// 用户网站游戏服务器 (a game server set for a web user)
    /// </summary>
    [Serializable]
    public class UserWebGameServer
    {
    }
}
