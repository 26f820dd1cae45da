/*
 * Holds the filters and paging values for a website user query. Four constructors with arguments
 * take the same first eleven values in the same order. Each later one adds, in turn, country, then
 * page index and size, then a QQ number, and each copies its arguments straight into the fields.
 * Every constructor with arguments replaces a timestart of DateTime.MinValue with a fixed early
 * date parsed from text and leaves timeend as given. The parameterless constructor instead sets
 * paging, user type and sort column to -1.
 */
using System;
using System.Collections.Generic;

namespace Arguments
{
    /// <summary>
    /// 网站用户查询参数
    /// </summary>
    [Serializable]
    public class WebUserQuery
    {
        //销售网站编号
        private string websitemark;
        //用户名
        private string username;
        //公司名称
        private string companyname;
        //全名
        private string fullname;
        //邮箱
        private string email;
        //国家
        private string country;
        //显示行数
        private int count;
        //客户状态
        private int[] status;
        //客户级别
        private string level;
        //起始时间
        private DateTime timestart;
        //截至时间
        private DateTime timeend;
        //省份
        private string province;
        //客户类型
        private int userType;
        /// <summary>
        /// 游戏服务器编号列表
        /// </summary>
        private IList<string> gameServerCode = new List<string>();
        /// <summary>
        /// 销售网站编号
        /// </summary>
        public string[] WebSites
        {
            // WebSites returns webSites, an array declared further down that starts null. It is
            // separate from the single WebSiteMark string.
            get { return webSites; }
            set { webSites = value; }
        }
        /// <summary>
        /// Both paging values are -1 after the parameterless constructor and after the first two
        /// constructors with arguments. Only the last two constructors take them from arguments, so
        /// -1 is what a reader sees when no paging was passed.
        /// </summary>
        private int pageindex;//页码
        private int pagesize;//页容量

        /// <summary>
        /// 游戏服务器编号
        /// </summary>
        public IList<string> GameServerCode
        {
            // The field initializer creates an empty list, but every constructor with arguments
            // overwrites it with the argument, so passing null leaves GameServerCode null.
            get { return gameServerCode; }
            set { gameServerCode = value; }
        }
        /// <summary>
        /// 页码
        /// </summary>
        public int PageIndex
        {
            get { return pageindex; }
            set { pageindex = value; }
        }
        /// <summary>
        /// 页容量
        /// </summary>
        public int PageSize
        {
            get { return pagesize; }
            set { pagesize = value; }
        }
        /// <summary>
        /// Initialized to null explicitly. No constructor sets it, so only the WebSites setter
        /// gives it a value.
        /// </summary>
        private string[] webSites=null;
        /// <summary>
        /// 销售网站编号
        /// </summary>
        public string WebSiteMark
        {
            // WebSiteMark holds one mark as text, while WebSites holds many. Every constructor
            // with arguments sets this one, and none of them sets WebSites.
            get { return websitemark; }
            set { websitemark = value; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            get { return username; }
            set { username = value; }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string CompanyName
        {
            get { return companyname; }
            set { companyname = value; }
        }
        /// <summary>
        /// 全名
        /// </summary>
        public string FullName
        {
            get { return fullname; }
            set { fullname = value; }
        }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email
        {
            get { return email; }
            set { email = value; }
        }
        /// <summary>
        /// 排序列
        /// </summary>
        public int SortCol
        {
            // Backs onto sortCol, declared at the end of the class. Only the parameterless
            // constructor sets it, to -1, so after any other constructor it is 0.
            get { return sortCol; }
            set { sortCol = value; }
        }
        /// <summary>
        /// 国家
        /// </summary>
        public string Country
        {
            get { return country; }
            set { country = value; }
        }

        /// <summary>
        /// 显示行数
        /// </summary>
        public int Count
        {
            // The number of rows to show. Every constructor sets it, and the parameterless one
            // sets it to 0.
            get { return count; }
            set { count = value; }
        }
        /// <summary>
        /// 客户状态
        /// </summary>
        public int[] Status
        {
            // An array of status numbers, stored by reference exactly as passed to a constructor
            // or setter.
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// 客户级别
        /// </summary>
        public string Level
        {
            get { return level; }
            set { level = value; }
        }


        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime TimeStart
        {
            // TimeStart can still be set to DateTime.MinValue through this setter, because the
            // swap to the fixed date happens only in the constructors.
            get { return timestart; }
            set { timestart = value; }
        }

        /// <summary>
        /// 截至时间
        /// </summary>
        public DateTime TimeEnd
        {
            get { return timeend; }
            set { timeend = value; }
        }

        /// <summary>
        /// 客户类型
        /// </summary>
        public int UserType
        {
            // The single UserType sits beside the UserTypes array. No constructor sets the array,
            // so it stays null until assigned.
            get { return userType; }
            set { userType = value; }
        }

        /// <summary>
        /// 省份
        /// </summary>
        public string Province
        {
            get { return province; }
            set { province = value; }
        }

        /// <summary>
        /// 客户类型
        /// </summary>
        public int[] UserTypes
        {
            get { return userTypes; }
            set { userTypes = value; }
        }

        private int[] userTypes;
        /// <summary>
        /// 构造函数。
        /// </summary>
        public WebUserQuery()
        {
            count = 0;
            // These three values go through properties, while count, pageindex and pagesize are
            // written to fields; either way only the value is stored.
            UserType = -1;
            pageindex = -1;
            pagesize = -1;
            // With no arguments, user type, page index, page size and sort column all start at -1
            // and count starts at 0. All text, arrays and times stay at their defaults.
            SortCol = -1;
        }
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="websitemark"></param>
        /// <param name="username"></param>
        /// <param name="fullname"></param>
        /// <param name="status"></param>
        /// <param name="level"></param>
        /// <param name="timestart"></param>
        /// <param name="timeend"></param>
        /// <param name="province"></param>
        /// <param name="userType"></param>
        /// <param name="gameServerCode"></param>
        /// <param name="count"></param>
        public WebUserQuery(string websitemark, string username, string fullname, int[] status,
            string level, DateTime timestart, DateTime timeend, string province, int userType,
            IList<string> gameServerCode,int count)
        {
            // A start time of DateTime.MinValue is swapped for the fixed date parsed from the
            // string, and any other start time is kept. timeend is never adjusted, so an end time
            // of MinValue stays MinValue.
            if (timestart == DateTime.MinValue)
                timestart = DateTime.Parse("1900-01-01 0:00:00");

            this.websitemark = websitemark;
            this.username = username;
            this.fullname = fullname;
            this.status = status;
            this.level = level;
            this.timestart = timestart;
            this.timeend = timeend;
            this.province = province;
            this.userType = userType;
            // The caller's list is stored as given, replacing the empty list from the field
            // initializer.
            this.gameServerCode = gameServerCode;
            // This first constructor leaves country and qq null and sets both paging values to -1.
            this.count = count;
            this.pageindex = -1;
            this.pagesize = -1;
        }
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="websitemark"></param>
        /// <param name="username"></param>
        /// <param name="fullname"></param>
        /// <param name="status"></param>
        /// <param name="level"></param>
        /// <param name="timestart"></param>
        /// <param name="timeend"></param>
        /// <param name="province"></param>
        /// <param name="userType"></param>
        /// <param name="gameServerCode"></param>
        /// <param name="count"></param>
        /// <param name="country"></param>
        public WebUserQuery(string websitemark, string username, string fullname, int[] status,
            string level, DateTime timestart, DateTime timeend, string province, int userType,
            IList<string> gameServerCode, int count, string country)
        {
            if (timestart == DateTime.MinValue)
                timestart = DateTime.Parse("1900-01-01 0:00:00");
            this.websitemark = websitemark;
            this.username = username;
            this.fullname = fullname;
            this.status = status;
            this.level = level;
            this.timestart = timestart;
            this.timeend = timeend;
            this.province = province;
            this.userType = userType;
            this.gameServerCode = gameServerCode;
            this.count = count;
            // This constructor differs from the first one only by storing country.
            this.country = country;
            // Paging is still -1 here; only the next two constructors take page values.
            this.pageindex = -1;
            this.pagesize = -1;
        }
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="websitemark"></param>
        /// <param name="username"></param>
        /// <param name="fullname"></param>
        /// <param name="status"></param>
        /// <param name="level"></param>
        /// <param name="timestart"></param>
        /// <param name="timeend"></param>
        /// <param name="province"></param>
        /// <param name="userType"></param>
        /// <param name="gameServerCode"></param>
        /// <param name="count"></param>
        /// <param name="country"></param>
        /// <param name="pageindex"></param>
        /// <param name="pagesize"></param>
        public WebUserQuery(string websitemark, string username, string fullname, int[] status,
            string level, DateTime timestart, DateTime timeend, string province, int userType,
            IList<string> gameServerCode, int count, string country,int pageindex,int pagesize)
        {
            if (timestart == DateTime.MinValue)
                timestart = DateTime.Parse("1900-01-01 0:00:00");
            this.websitemark = websitemark;
            this.username = username;
            this.fullname = fullname;
            this.status = status;
            this.level = level;
            this.timestart = timestart;
            this.timeend = timeend;
            this.province = province;
            this.userType = userType;
            this.gameServerCode = gameServerCode;
            this.count = count;
            this.country = country;
            // Page index and size are taken from the caller without checks, so zero or negative
            // values are stored as given.
            this.pageindex = pageindex;
            this.pagesize = pagesize;
        }
        /// <summary>
        /// Qq号
        /// </summary>
        public string QQ
        {
            // Backs onto qq, which only the last constructor sets. After any other constructor it
            // stays null until the setter is used.
            get { return qq; }
            set { qq = value; }
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="websitemark"></param>
        /// <param name="username"></param>
        /// <param name="fullname"></param>
        /// <param name="status"></param>
        /// <param name="level"></param>
        /// <param name="timestart"></param>
        /// <param name="timeend"></param>
        /// <param name="province"></param>
        /// <param name="userType"></param>
        /// <param name="gameServerCode"></param>
        /// <param name="count"></param>
        /// <param name="country"></param>
        /// <param name="pageindex"></param>
        /// <param name="pagesize"></param>
        /// <param name="qq"></param>
        public WebUserQuery(string websitemark, string username, string fullname, int[] status,
            string level, DateTime timestart, DateTime timeend, string province, int userType,
            IList<string> gameServerCode, int count, string country, int pageindex, int pagesize, string qq)
        {
            if (timestart == DateTime.MinValue)
                timestart = DateTime.Parse("1900-01-01 0:00:00");
            this.websitemark = websitemark;
            this.username = username;
            this.fullname = fullname;
            this.status = status;
            this.level = level;
            this.timestart = timestart;
            this.timeend = timeend;
            this.province = province;
            this.userType = userType;
            this.gameServerCode = gameServerCode;
            this.count = count;
            this.country = country;
            this.pageindex = pageindex;
            this.pagesize = pagesize;
            // Adds only the QQ value to what the previous constructor stores. SortCol is not set
            // here and stays 0, and UserTypes and WebSites stay null.
            this.qq = qq;
        }
        /// <summary>
        /// These fields are declared after the members that use them, which C# allows because
        /// declaration order does not affect field access.
        /// </summary>
        private int sortCol;
        private string qq;
    }
}
