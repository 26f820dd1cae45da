/*
 * Arguments for a level order: a game code, start and end levels and a profession Guid, all set
 * once through the constructor, plus a settable price floor.
 */
using System;

namespace Arguments.Web
{
    [Serializable]
    public class PLLevelOrderArgs
    {
        /// <summary>
        /// The start level, end level, game code and profession have getters only, so they can be
        /// set only through the constructor.
        /// </summary>
        int slevel;
        /// <summary>
        /// 起始等级
        /// </summary>
        public int SLevel
        {
            get { return slevel; }
        }

        int elevel;
        /// <summary>
        /// 终止等级
        /// </summary>
        public int Elevel
        {
            get { return elevel; }
        }

        string gamecode;
        /// <summary>
        /// 游戏服务器编码
        /// </summary>
        public string GameCode
        {
            get { return gamecode; }
        }

        System.Guid professionguid;
        /// <summary>
        /// 职业Guid
        /// </summary>
        public System.Guid ProfessionGuid
        {
            get { return professionguid; }
        }

        /// <summary>
        /// The only settable member; defaults to zero.
        /// </summary>
        decimal minPrice = 0m;
        /// <summary>
        /// 价格下限
        /// </summary>
        public decimal MinPrice
        {
            get { return minPrice; }
            set { minPrice = value; }
        }

        /// <summary>
        /// The parameter order differs from the property order, with the game code first and then
        /// the start and end levels. No check is made that the start level is at or below the end
        /// level.
        /// </summary>
        public PLLevelOrderArgs(string gamecode, int slevel, int elevel, System.Guid professionguid)
        {
            this.slevel = slevel;
            this.elevel = elevel;
            this.gamecode = gamecode;
            this.professionguid = professionguid;
        }
    }
}
