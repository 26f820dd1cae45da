/*
 * Collects the filters and paging values for a customer report query. The constructor sets most
 * fields through their properties: Guid.Empty, empty strings for the text filters,
 * DateTime.MinValue for the four times, 0 for UserLevel and PageIndex, and 100 for PageSize.
 * OrderCode, CharacterName and the three array filters are not set there and stay null. The
 * properties only store values, so these defaults are what a reader sees when a filter was never
 * given.
 */
using System;

namespace Arguments
{
    /// <summary>
    /// 客户报表查询参数
    /// </summary>
    [Serializable]
    public class CustomerQuery
    {
        /// <summary>
        /// Backs Guid, a property named like the System.Guid type. The constructor therefore names
        /// System.Guid.Empty with its namespace.
        /// </summary>
        private Guid m_Guid;
        private string m_FullName;
        private string m_Email;
        /// <summary>
        /// PayEmail holds the PayPal address, kept apart from the contact Email.
        /// </summary>
        private string m_PayEmail;
        private string m_Country;
        private string m_City;
        /// <summary>
        /// Two independent ranges, customer creation time and order time, each have their own start
        /// and end. A fresh object has all four at DateTime.MinValue.
        /// </summary>
        private DateTime m_StartCreateTime;
        private DateTime m_EndCreateTime;
        private DateTime m_StartOrderTime;
        private DateTime m_EndOrderTime;
        private string m_CreateUser;
        /// <summary>
        /// The level is an int, 0 on a fresh object.
        /// </summary>
        private int m_UserLevel;
        /// <summary>
        /// Three spare text fields, empty on a fresh object and not read anywhere in this class.
        /// </summary>
        private string m_Extend1;
        private string m_Extend2;
        private string m_Extend3;
        /// <summary>
        /// A fresh object has PageIndex 0 and PageSize 100. Neither value is checked, so a size of
        /// 0 or less is stored as given.
        /// </summary>
        private int m_PageSize;
        private int m_PageIndex;
        /// <summary>
        /// OrderCode, CharacterName and the three arrays are left null by the constructor, unlike
        /// the other text fields.
        /// </summary>
        private string m_OrderCode;
        private string[] m_GameServerCode;
        /// <summary>
        /// OrderType is an int array, while the other two list filters hold strings.
        /// </summary>
        private int[] m_OrderType;
        private string[] m_WebSiteMark;
        private string m_CharacterName;
        /// <summary>
        /// 构造器
        /// </summary>
        public CustomerQuery()
        {
            // Each value goes through its property setter, which only stores it, so the result is
            // the same as writing the fields directly.
            this.Guid = System.Guid.Empty;
            this.FullName = string.Empty;
            this.Email = string.Empty;
            this.PayEmail = string.Empty;
            this.Country = string.Empty;
            this.City = string.Empty;
            // All four times share one not-set value, DateTime.MinValue, rather than a fixed
            // calendar date.
            this.StartCreateTime = DateTime.MinValue;
            this.EndCreateTime = DateTime.MinValue;
            this.StartOrderTime = DateTime.MinValue;
            this.EndOrderTime = DateTime.MinValue;
            this.CreateUser = string.Empty;
            this.UserLevel = 0;
            this.Extend1 = string.Empty;
            this.Extend2 = string.Empty;
            this.Extend3 = string.Empty;
            this.PageIndex = 0;
            // PageSize is the only member whose default is a nonzero number.
            this.PageSize = 100;
        }
        /// <summary>
        /// 客户Guid
        /// </summary>
        public Guid Guid
        {
            get { return this.m_Guid; }
            set { this.m_Guid = value; }
        }
        /// <summary>
        /// 全名
        /// </summary>
        public string FullName
        {
            get { return this.m_FullName; }
            set { this.m_FullName = value; }
        }
        /// <summary>
        /// 联系邮箱
        /// </summary>
        public string Email
        {
            get { return this.m_Email; }
            set { this.m_Email = value; }
        }
        /// <summary>
        /// PayPal邮箱
        /// </summary>
        public string PayEmail
        {
            get { return this.m_PayEmail; }
            set { this.m_PayEmail = value; }
        }
        /// <summary>
        /// 国家
        /// </summary>
        public string Country
        {
            get { return this.m_Country; }
            set { this.m_Country = value; }
        }
        /// <summary>
        /// 城市
        /// </summary>
        public string City
        {
            get { return this.m_City; }
            set { this.m_City = value; }
        }
        /// <summary>
        /// 客户建档时间开始时间
        /// </summary>
        public DateTime StartCreateTime
        {
            get { return this.m_StartCreateTime; }
            set { this.m_StartCreateTime = value; }
        }
        /// <summary>
        /// 客户建档时间结束时间
        /// </summary>
        public DateTime EndCreateTime
        {
            get { return this.m_EndCreateTime; }
            set { this.m_EndCreateTime = value; }
        }
        /// <summary>
        /// 建档人
        /// </summary>
        public string CreateUser
        {
            get { return this.m_CreateUser; }
            set { this.m_CreateUser = value; }
        }
        /// <summary>
        /// 级别
        /// </summary>
        public int UserLevel
        {
            get { return this.m_UserLevel; }
            set { this.m_UserLevel = value; }
        }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string Extend1
        {
            get { return this.m_Extend1; }
            set { this.m_Extend1 = value; }
        }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string Extend2
        {
            get { return this.m_Extend2; }
            set { this.m_Extend2 = value; }
        }
        /// <summary>
        /// 备用字段
        /// </summary>
        public string Extend3
        {
            get { return this.m_Extend3; }
            set { this.m_Extend3 = value; }
        }
        /// <summary>
        /// 分页的单页数量
        /// </summary>
        public int PageSize
        {
            get { return this.m_PageSize; }
            set { this.m_PageSize = value; }
        }
        /// <summary>
        /// 分页的页码索引
        /// </summary>
        public int PageIndex
        {
            get { return this.m_PageIndex; }
            set { this.m_PageIndex = value; }
        }
        /// <summary>
        /// 下单时间开始时间
        /// </summary>
        public DateTime StartOrderTime
        {
            get { return this.m_StartOrderTime; }
            set { this.m_StartOrderTime = value; }
        }
        /// <summary>
        /// 下单时间结束时间
        /// </summary>
        public DateTime EndOrderTime
        {
            get { return this.m_EndOrderTime; }
            set { this.m_EndOrderTime = value; }
        }
        /// <summary>
        /// 角色名称
        /// </summary>
        public string CharacterName
        {
            get { return this.m_CharacterName; }
            set { this.m_CharacterName = value; }
        }
        /// <summary>
        /// 流量来源列表
        /// </summary>
        public string[] WebSiteMark
        {
            // The array itself is returned, so changing its elements changes this query.
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }
        /// <summary>
        /// 产品类型
        /// </summary>
        public int[] OrderType
        {
            get { return m_OrderType; }
            set { m_OrderType = value; }
        }
        /// <summary>
        /// 游戏服务器代码
        /// </summary>
        public string[] GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderCode
        {
            get { return m_OrderCode; }
            set { m_OrderCode = value; }
        }
    }
}
