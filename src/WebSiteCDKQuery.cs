/*
 * Holds two string filters, a game code and a type code, with no constructor, so both start as
 * null until set.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class WebSiteCDKQuery
    {
        private string gamecode;

        /// <summary>
        /// 游戏标识
        /// </summary>
        public string GameCode
        {
            get { return gamecode; }
            set { gamecode = value; }
        }

        private string typecode;

        /// <summary>
        /// 类型
        /// </summary>
        public string TypeCode
        {
            get { return typecode; }
            set { typecode = value; }
        }
    }
}
