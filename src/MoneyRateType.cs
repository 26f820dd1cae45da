namespace Arguments
{
    /// <summary>
    /// 对标币种类型
    /// </summary>
    public static class MoneyRateType{
        /// <summary>
        /// 人民币
        /// </summary>
        public static string China = "RMB";
        /// <summary>
        /// 美元
        /// </summary>
        public static string USA = "USD";
        /// <summary>
        /// 欧元
        /// </summary>
        public static string EURO = "EUR";
        /// <summary>
        /// 日元
        /// </summary>
        public static string Janpan = "JPY";
        /// <summary>
        /// 英镑
        /// </summary>
        public static string England = "GBP";
    }
}
