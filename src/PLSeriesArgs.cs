/*
 * Holds PLSeries lookup values: a website mark, a game code and a configuration type.
 */
#region

using System;

#endregion

namespace Arguments
{
    /// <summary>
    ///     PLSeries查询实体类
    /// </summary>
    [Serializable]
    public class PLSeriesArgs
    {
        /// <summary>
        ///     网站标识
        /// </summary>
        private string websitemark;

        /// <summary>
        ///     游戏标识
        /// </summary>
        private string gamecode;

        /// <summary>
        ///     游戏配置Plseries类型（0：全部，1：某区服,2:开启游戏配置）
        /// </summary>
        private int configtype;

        /// <summary>
        ///     网站标识
        /// </summary>
        public string WebSiteMark
        {
            get { return websitemark; }
            set { websitemark = value; }
        }

        /// <summary>
        ///     游戏标识
        /// </summary>
        public string GameCode
        {
            get { return gamecode; }
            set { gamecode = value; }
        }

        /// <summary>
        ///     游戏配置Plseries类型（0：全部，1：某区服,2:开启游戏配置）
        /// </summary>
        public int ConfigType
        {
            get { return configtype; }
            set { configtype = value; }
        }

        /// <summary>
        ///     构造方法
        /// </summary>
        public PLSeriesArgs()
        {
            // The chained assignment sets both strings to string.Empty in one statement, so
            // neither starts as null.
            websitemark = gamecode = string.Empty;
            // ConfigType starts at 0, the first value in the field comment's set. The setter
            // accepts any int without checking it against that set.
            configtype = 0;
        }
    }
}
