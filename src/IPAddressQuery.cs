using System;

namespace Arguments
{
    /// <summary>
    /// IP地址的查询参数
    /// </summary>
    [Serializable]
    public class IPAddressQuery
    {
        /// <summary>
        /// Range bounds are floats; a float has a 24-bit mantissa, so a 32-bit address value above
        /// 16777216 can lose its low bits, e.g. 16777217 becomes 16777216.
        /// </summary>
        private float ipnStart;
        /// <summary>
        /// IP地址值的开始点
        /// </summary>
        public float IPNStart
        {
            set { ipnStart = value; }
            get { return ipnStart; }
        }
        private float ipnEnd;
        /// <summary>
        /// IP地址值的结束点
        /// </summary>
        public float IPNEnd
        {
            set { ipnEnd = value; }
            get { return ipnEnd; }
        }


        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="ipnStart"></param>
        /// <param name="ipnEnd"></param>
        public IPAddressQuery(float ipnStart, float ipnEnd)
        {
            this.ipnStart = ipnStart;
            this.ipnEnd = ipnEnd;
        }
    }
}
