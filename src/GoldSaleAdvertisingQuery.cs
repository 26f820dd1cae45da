/*
 * Holds filters for a search over published advertisements: an id, a publish date window, a game
 * code, a list of site marks, and three integer arrays for ad type, second ad type and target
 * system. There is no constructor, so every field starts at its type default and every collection
 * starts as null.
 */
using System;
using System.Collections.Generic;

namespace Arguments
{
    /// <summary>
    /// 游戏金币销售网信息发布的查询参数
    /// </summary>
     [Serializable]
   public class GoldSaleAdvertisingQuery
    {
        private Guid guid;
        /// <summary>
        /// 账号标识
        /// </summary>
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }
        private DateTime startTime;
        /// <summary>
        /// 发布开始日期
        /// </summary>
        public DateTime StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }
        private DateTime endTime;
        /// <summary>
        /// 发布结束日期
        /// </summary>
        public DateTime EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }
        private string gameCode;
        /// <summary>
        /// 游戏编号
        /// </summary>
        public string GameCode
        {
            get { return gameCode; }
            set { gameCode = value; }
        }
        /// <summary>
        /// WebSiteMark is a concrete List that stays null until assigned. The getter hands back the
        /// stored list itself, so a caller must create one before adding marks.
        /// </summary>
        private List<string> webSiteMark;
        /// <summary>
        /// 网站标识
        /// </summary>
        public List<string> WebSiteMark
        {
            get { return webSiteMark; }
            set { webSiteMark = value; }
        }
        /// <summary>
        /// The three int arrays are stored by reference, so changing an array after assigning it
        /// also changes this query.
        /// </summary>
        private int[] aDTypes;
        /// <summary>
        /// 广告类型
        /// </summary>
        public int[] ADTypes
        {
            get { return aDTypes; }
            set { aDTypes = value; }
        }
         private int[] aDSecondTypes;
        /// <summary>
        /// 第二广告类型
        /// </summary>
        public int[] ADSecondTypes
        {
            get { return aDSecondTypes; }
            set { aDSecondTypes = value; }
        }
        private int[] cOS;
        /// <summary>
        /// 目标系统
        /// </summary>
        public int[] COS
        {
            get { return cOS; }
            set { cOS = value; }
        }
    }
}
