using System;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;

namespace Arguments
{
    /// <summary>
    /// 账号的查询参数
    /// </summary>
    [Serializable]
    public class AccountQuery
    {
        /// <summary>
        /// 销售方式
        /// </summary>
        private int saleWhere;

        /// <summary>
        /// 种族
        /// </summary>
        private string race;

        /// <summary>
        /// 职业
        /// </summary>
        private string work;

        /// <summary>
        /// 网站标识符
        /// </summary>
        private string websitemark;

        /// <summary>
        /// 游戏服务器编号
        /// </summary>
        private string gameservercode;

        /// <summary>
        /// 角色名
        /// </summary>
        private string rolename;

        /// <summary>
        /// 账号的标准编号
        /// </summary>
        private string id;

        /// <summary>
        /// 运营商
        /// </summary>
        private string operatename;

        /// <summary>
        /// 游戏编号
        /// </summary>
        private string gamecode;

        /// <summary>
        /// 状态
        /// </summary>
        private int[] status;

        /// <summary>
        /// 账号出售状态，0为新账号，1为已出售的账号,2为所有
        /// </summary>
        private int[] accountSaleType;

        /// <summary>
        /// 入库创建起始时间
        /// </summary>
        private DateTime createintimestart;

        /// <summary>
        /// 入库创建结束时间
        /// </summary>
        private DateTime createintimeend;

        /// <summary>
        /// 出售创建开始时间
        /// </summary>
        private DateTime createouttimestart;

        /// <summary>
        /// 出售创建结束时间
        /// </summary>
        private DateTime createouttimeend;

        /// <summary>
        /// 描述
        /// </summary>
        private string description;

        /// <summary>
        /// 销售网店的唯一标识 (客户的销售网店，在其它业务单据上（如采购），这个字段决定当前账号所能交付的网店范围)
        /// </summary>
        private string websiteguid;

        /// <summary>
        /// 开始价格
        /// </summary>
        private decimal startprice;

        /// <summary>
        /// 结束价格
        /// </summary>
        private decimal endprice;

        /// <summary>
        /// 角色等级(如果等于0，则查询的时候就需要忽略该条件)
        /// </summary>
        private int level;

        /// <summary>
        /// 角色的等级范围起始值(如果等于0，则查询的时候就需要忽略该条件)
        /// </summary>
        private int startLevel;

        /// <summary>
        /// 角色等级结束范围(如果等于0，则查询的时候就需要忽略该条件)
        /// </summary>
        private int endLevel;

        /// <summary>
        /// 账号的类型,(1为正常账号出售,2为客户挂单收购)
        /// </summary>
        private int accounttype;

        /// <summary>
        /// 账号的来源类型(0为手工录入,1为在线号直接入，2为RPG导入，3为Delphi软件批量导入)
        /// </summary>
        private int accountfromtype;

        /// <summary>
        /// 账号的实际ID
        /// </summary>
        private string realid;

        /// <summary>
        /// 当页面为账户挂售界面,为发布一条消息红色加深显示
        /// </summary>
        private bool isMistinessSelect;

        /// <summary>
        /// 查询结果集合（账号集合）
        /// </summary>
        private ArrayList propertylist;

        /// <summary>
        /// 页索引
        /// </summary>
        private int pageindex;

        /// <summary>
        /// 每页记录数
        /// </summary>
        private int pagesize;

        /// <summary>
        /// 总记录数
        /// </summary>
        private int recordcount;

        /// <summary>
        /// 游戏区的唯一编号
        /// </summary>
        private Guid countryGuid;

        /// <summary>
        /// 客户的账号价格
        /// </summary>
        private Dictionary<string, decimal> discount;

        /// <summary>
        /// 根据什么排序
        /// </summary>
        private string sortBy;

        /// <summary>
        /// 属性项(描述在RPG导入的时候会存在很多其它特殊信息,很可能就会碰到一个或者多个自定义列以显示，但实际上开始就对RPG信息进行分割，编号放在properties属性值中)
        /// </summary>
        private NameValueCollection properties;

        /// <summary>
        /// 客户的账号价格.
        /// </summary>
        public Dictionary<string, decimal> Discount
        {
            set { discount = value; }
            get { return discount; }
        }

        /// <summary>
        /// 游戏区.
        /// </summary>
        public Guid CountryGuid
        {
            get { return countryGuid; }
            set { countryGuid = value; }
        }

        /// <summary>
        /// 账号,用于与订单联查.
        /// </summary>
        public string UnionCode
        {
            get { return unionCode; }
            set { unionCode = value; }
        }

        /// <summary>
        /// Declared after its property and left at null since the constructor does not assign it;
        /// OrderCode and AccountDesciption behave the same.
        /// </summary>
        private string unionCode;

        /// <summary>
        /// 订单编号.
        /// </summary>
        public string OrderCode
        {
            get { return orderCode; }
            set { orderCode = value; }
        }

        private string orderCode;

        /// <summary>
        /// 销售方式.
        /// </summary>
        public int SaleWhere
        {
            get { return saleWhere; }
            set { saleWhere = value; }
        }

        /// <summary>
        /// 种族
        /// </summary>
        public string Race
        {
            set { race = value; }
            get { return race; }
        }

        /// <summary>
        /// 职业
        /// </summary>
        public string Work
        {
            set { work = value; }
            get { return work; }
        }

        /// <summary>
        /// 是否是由指定买家购买.
        /// </summary>
        public bool IsMistinessSelect
        {
            get { return isMistinessSelect; }
            set { isMistinessSelect = value; }
        }

        /// <summary>
        /// 角色的等级范围起始值(如果等于0，则查询的时候就需要忽略该条件).
        /// </summary>
        public int StartLevel
        {
            set { startLevel = value; }
            get { return startLevel; }
        }

        /// <summary>
        /// 角色等级结束范围(如果等于0，则查询的时候就需要忽略该条件)
        /// </summary>
        public int EndLevel
        {
            set { endLevel = value; }
            get { return endLevel; }
        }

        /// <summary>
        /// 账号的实际ID
        /// </summary>
        public string RealID
        {
            get { return realid; }
            set { realid = value; }
        }

        /// <summary>
        /// 账号的来源类型(0为手工录入,1为在线号直接入，2为RPG导入，3为Delphi软件批量导入)
        /// </summary>
        public int AccountFromType
        {
            set { accountfromtype = value; }
            get { return accountfromtype; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description
        {
            set { description = value; }
            get { return description; }
        }

        /// <summary>
        /// 账号的类型,(1为正常账号出售,2为客户挂单收购)
        /// </summary>
        public int AccountType
        {
            set { accounttype = value; }
            get { return accounttype; }
        }

        /// <summary>
        /// 销售网店的唯一标识 (客户的销售网店，在其它业务单据上（如采购），这个字段决定当前账号所能交付的网店范围)
        /// </summary>
        public string WebSiteGuid
        {
            set { websiteguid = value; }
            get { return websiteguid; }
        }

        /// <summary>
        /// 网站标识符
        /// </summary>
        public string WebSiteMark
        {
            set { websitemark = value; }
            get { return websitemark; }
        }

        /// <summary>
        /// 游戏服务器编号
        /// </summary>
        public string GameServerCode
        {
            set { gameservercode = value; }
            get { return gameservercode; }
        }

        /// <summary>
        /// 游戏编号
        /// </summary>
        public string GameCode
        {
            set { gamecode = value; }
            get { return gamecode; }
        }

        /// <summary>
        /// 角色名
        /// </summary>
        public string RoleName
        {
            set { rolename = value; }
            get { return rolename; }
        }

        /// <summary>
        /// 账号的标准编号
        /// </summary>
        public string ID
        {
            set { id = value; }
            get { return id; }
        }

        /// <summary>
        /// 运营商
        /// </summary>
        public string OperateName
        {
            set { operatename = value; }
            get { return operatename; }
        }

        /// <summary>
        /// 开始价格
        /// </summary>
        public decimal StartPrice
        {
            set { startprice = value; }
            get { return startprice; }
        }


        /// <summary>
        ///结束价格
        /// </summary>
        public decimal EndPrice
        {
            set { endprice = value; }
            get { return endprice; }
        }

        /// <summary>
        ///角色等级(如果等于0，则查询的时候就需要忽略该条件)
        /// </summary>
        public int Level
        {
            set { level = value; }
            get { return level; }
        }


        /// <summary>
        /// 账号的状态
        /// </summary>
        public int[] Status
        {
            set { status = value; }
            get { return status; }
        }

        /// <summary>
        /// 账号出售状态，0为新账号，1为已出售的账号,2为所有
        /// </summary>
        public int[] AccountSaleType
        {
            get { return accountSaleType; }
            set { accountSaleType = value; }
        }

        /// <summary>
        /// 入库创建起始时间
        /// </summary>
        public DateTime CreateInTimeStart
        {
            set { createintimestart = value; }
            get { return createintimestart; }
        }

        /// <summary>
        ///入库创建结束时间
        /// </summary>
        public DateTime CreateInTimeEnd
        {
            set { createintimeend = value; }
            get { return createintimeend; }
        }

        /// <summary>
        ///出售创建开始时间
        /// </summary>
        public DateTime CreateOutTimeStart
        {
            set { createouttimestart = value; }
            get { return createouttimestart; }
        }

        /// <summary>
        ///出售创建结束时间
        /// </summary>
        public DateTime CreateOutTimeEnd
        {
            set { createouttimeend = value; }
            get { return createouttimeend; }
        }

        /// <summary>
        ///查询结果集合（账号集合）
        /// </summary>
        public ArrayList PropertyList
        {
            set { propertylist = value; }
            get { return propertylist; }
        }

        /// <summary>
        ///页索引
        /// </summary>
        public int PageIndex
        {
            set { pageindex = value; }
            get { return pageindex; }
        }

        /// <summary>
        ///每页记录数
        /// </summary>
        public int PageSize
        {
            set { pagesize = value; }
            get { return pagesize; }
        }

        /// <summary>
        ///总记录数
        /// </summary>
        public int RecordCount
        {
            set { recordcount = value; }
            get { return recordcount; }
        }

        /// <summary>
        /// 账号的说明
        /// </summary>
        public string AccountDesciption
        {
            get { return accountdesciption; }
            set { accountdesciption = value; }
        }
        private string accountdesciption;

        /// <summary>
        /// 属性项(描述在RPG导入的时候会存在很多其它特殊信息,很可能就会碰到一个或者多个自定义列以显示，但实际上开始就对RPG信息进行分割，编号放在properties属性值中)
        /// </summary>
        public NameValueCollection Properties
        {
            get { return properties; }
            set { properties = value; }
        }

        /// <summary>
        /// 根据什么排序
        /// </summary>
        public string SortBy
        {
            get { return sortBy; }
            set { sortBy = value; }
        }

        /// <summary>
        /// 默认初始化
        /// </summary>
        public AccountQuery()
        {
            // Every date bound starts at DateTime.MinValue, the same unset marker the other query
            // types use.
            createintimeend = DateTime.MinValue;
            createintimestart = DateTime.MinValue;
            createouttimeend = DateTime.MinValue;
            createouttimestart = DateTime.MinValue;
            // With both bounds at zero the price range reads as unset.
            endprice = 0m;
            startprice = 0m;
            status = null;
            accountSaleType = null;
            websitemark = null;
            rolename = null;
            gamecode = null;
            gameservercode = null;
            id = null;
            // 0 here agrees with the field comments: a level or level bound of 0 is ignored by the
            // query.
            level = 0;
            endLevel = 0;
            startLevel = 0;
            operatename = null;
            // Paging starts at -1 rather than 0, so a caller that forgets to set it passes -1 on
            // to the consumer.
            pageindex = -1;
            pagesize = -1;
            propertylist = null;
            recordcount = 0;
            // -1 lies outside the documented type codes (1, 2) and source codes (0 to 3), so it
            // can serve as "not chosen"; 0 could not for the source, since 0 means manual entry.
            accounttype = -1;
            description = null;
            websiteguid = null;
            accountfromtype = -1;
            // RealID starts empty while ID starts null, so the two identifiers need different
            // unset checks.
            realid = string.Empty;
            isMistinessSelect = false;
            // -1 is the unset marker for the sale method as well.
            saleWhere = -1;
            countryGuid = Guid.Empty;
            sortBy = string.Empty;
            properties = null;
        }
    }
}
