using System;

namespace Entity
{
    /// <summary>
    /// 游戏 (a game in a PL budget query)
    /// </summary>
    [Serializable]
    public class Game
    {
    }
}
