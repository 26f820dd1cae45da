/*
 * Holds a Guid and three lists (game server codes, website marks and type numbers) for querying
 * sale gold price settings. There is no constructor, so all three lists start null and the Guid
 * starts as Guid.Empty. Callers have to create a list before adding to it.
 */
using System;
using System.Collections.Generic;

namespace Arguments
{
    /// <summary>
    /// 销售金币价格设置查询参数类
    /// </summary>
    [Serializable]
    public class SaleGoldPriceSetQuery
    {
        private Guid _Guid;
        /// <summary>
        /// 销售网站编码
        /// </summary>
        public Guid Guid
        {
            get { return _Guid; }
            set { _Guid = value; }
        }

        private List<string> _GameServerCode;
        /// <summary>
        /// 游戏服务器编码列表
        /// </summary>
        public List<string> GameServerCode
        {
            get { return _GameServerCode; }
            set { _GameServerCode = value; }
        }

        private List<string> _WebSiteMark;
        /// <summary>
        /// 销售网售编码列表
        /// </summary>
        public List<string> WebSiteMark
        {
            get { return _WebSiteMark; }
            set { _WebSiteMark = value; }
        }

        /// <summary>
        /// The type numbers are ints, unlike the two string lists.
        /// </summary>
        private List<int> _Type;
        /// <summary>
        /// 销售类型列表
        /// </summary>
        public List<int> Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
    }
}
