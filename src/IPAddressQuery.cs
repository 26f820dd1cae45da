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
        /// Range bounds are doubles, which hold every 32-bit address value exactly.
        /// </summary>
        private double ipnStart;
        /// <summary>
        /// IP地址值的开始点
        /// </summary>
        public double IPNStart
        {
            set { ipnStart = value; }
            get { return ipnStart; }
        }
        private double ipnEnd;
        /// <summary>
        /// IP地址值的结束点
        /// </summary>
        public double IPNEnd
        {
            set { ipnEnd = value; }
            get { return ipnEnd; }
        }


        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="ipnStart"></param>
        /// <param name="ipnEnd"></param>
        public IPAddressQuery(double ipnStart, double ipnEnd)
        {
            this.ipnStart = ipnStart;
            this.ipnEnd = ipnEnd;
        }
    }
}
