/*
 * Assigns a fixed int code to every web back-end request command, grouped by prefix into numbered
 * blocks such as 101-119 for Site_, 201-207 for User_ and 901-929 for Item_. Most members set
 * their value explicitly, but a few in the 1501 and 1550 blocks take the previous value plus one.
 * Because the type is Serializable and backed by int, a command is identified by its number, not
 * by its declaration order or its name. Renumbering a member changes what any stored or exchanged
 * value maps to.
 */
using System;

namespace Arguments.Named
{
    /// <summary>
    /// Web后台请求命令
    /// </summary>
    [Serializable]
    public enum WebSvrRequestCmd : int
    {
        #region[1. 请求命令-系统管理]

        /// <summary>
        /// This is the only negative code, and no member is 0, so default(WebSvrRequestCmd) or an
        /// unset field matches none of the commands.
        /// </summary>
        Sys_所有游戏列表获取 = -1,
        Sys_获取系统汇率配置列表 = 1,
        Sys_获取某种货币到RMB的汇率 = 2,
        Sys_获取两种货币之间的汇率 = 3,
        #endregion

        #region[2. 请求命令-WEB站点]

        /// <summary>
        /// The Site block uses every value from 101 to 119.
        /// </summary>
        Site_站点游戏列表获取 = 101,
        Site_游戏职业列表获取 = 102,
        Site_服务器列表获取 = 103,
        Site_新闻类型列表获取 = 104,
        Site_新闻信息列表获取 = 105,
        Site_新闻信息获取 = 106,
        Site_投票项目列表获取 = 107,
        Site_投票选项列表获取 = 108,
        Site_用户投票添加 = 109,
        Site_意见反馈列表获取 = 110,
        Site_意见反馈添加 = 111,
        Site_第三方代码获取 = 112,
        Site_汇率获取 = 113,
        Site_国家列表获取 = 114,
        Site_省份列表获取 = 115,
        Site_城市列表获取 = 116,
        Site_第三方代码列表获取 = 117,
        Site_新闻信息分页获取 = 118,
        Site_获取站点列表 = 119,

        #endregion

        #region[3. 请求命令-用户管理]

        User_用户注册 = 201,
        User_用户登录 = 202,
        User_用户信息获取 = 203,
        User_用户信息更改 = 204,
        User_用户找回密码 = 205,
        User_用户密码设置 = 206,
        User_用户根据注册邮箱找回密码 = 207,
        #endregion

        #region[4. 请求命令-采购员管理]

        /// <summary>
        /// The Stock block has gaps: 314-319 are unused, and 320-323 come after 313.
        /// </summary>
        Stock_金币产品列表获取 = 301,
        Stock_金币产品信息获取 = 302,
        Stock_金币订单添加 = 303,
        Stock_金币订单发货设置 = 304,
        Stock_金币订单发货取消 = 305,
        Stock_金币订单查询 = 306,
        /// <summary>
        /// This member is declared out of numeric order, between 306 and 307; its explicit value,
        /// not its position, decides its code.
        /// </summary>
        Stock_金币订单信息 = 313,
        Stock_金币供应商服务器设置 = 307,
        Stock_金币供应商服务器列表获取 = 308,
        Stock_金币供应商关注服务器删除 = 309,
        Stock_金币供应商库存登记 = 310,
        Stock_金币采购单个游戏配置获取 = 311,
        Stock_金币采购游戏配置列表获取 = 312,
        Stock_采购订单列表获取 = 320,
        Stock_金币销售订单自动收货 = 321,
        Stock_验证是否自动收货 = 322,
        Stock_金币采购信息获取 = 323,
        #endregion

        #region[5. 请求命令-销售员]

        /// <summary>
        /// The Sale block uses 401 through 434 with no gaps; the blank lines separate groups but do
        /// not affect values.
        /// </summary>
        Sale_金币服务器配置获取 = 401,
        Sale_金币服务器特价获取 = 402,
        Sale_金币服务器赠送列表获取 = 403,
        Sale_金币产品列表获取 = 404,
        Sale_金币订单添加 = 405,
        Sale_金币订单查询 = 406,
        Sale_PayPal付款设置 = 407,
        Sale_MoneyBooker付款设置 = 408,
        Sale_验证并获取赠券信息 = 409,
        Sale_CyberSource付款设置 = 410,
        Sale_金币订单详细 = 411,
        Sale_ClickAndBuy付款设置 = 412,

        Sale_获取指定货币的金币产品列表 = 413,
        Sale_金币产品视图获取 = 414,
        Sale_金币Url定价配置获取 = 415,
        Sale_金币产品详细信息获取 = 416,
        Sale_ExpressCheckOut付款设置 = 417,
        Sale_获取CRM管理人员信息 = 418,
        Sale_金币网站销售订单查询 = 419,

        Sale_金币网站订单查询_不分网站 = 420,

        Sale_LinkPoint付款设置 = 421,
        Sale_Sofortueberweisung付款设置 = 422,
        Sale_获取指定货币的金币产品列表_Peer = 423,
        Sale_金币产品列表获取_Peer = 424,
        Sale_金币产品列表获取_Config = 425,
        Sale_获取指定货币的金币产品列表_Config = 426,

        Sale_金币服务器赠送信息获取 = 427,
        Sale_金币服务器库存状态 = 428,
        Sale_获取金币来源赠送数量 = 429,
        Sele_金币站点添加销售Coupon = 430,
        Sale_WS金币订单状态修改 = 431,
        Sale_PaymentInfoGet = 432,
        Sale_金币magento接口订单添加 = 433,
        Sale_MeS付款设置 = 434,

        #endregion

        #region[6. 请求命令-带练管理]

        //采买员相关
        PL_等级描述获取 = 501,
        /// <summary>
        /// Codes 501-513 in the PL block are consecutive, then the block jumps to 530-532, leaving
        /// 514-529 unused.
        /// </summary>
        PL_等级价格获取 = 502,
        PL_套餐列表获取 = 503,
        PL_套餐价格获取 = 504,
        PL_系列列表获取 = 505,
        PL_系列项目获取 = 506,
        PL_系列价格获取 = 507,
        PL_订单添加 = 508,
        PL_订单查询 = 509,
        PL_等级设置下限价格获取 = 510,
        PL_网站订单查询 = 511,
        PL_订单OrderTracking = 512,

        //装备
        PL_获取装备技能混合型列表 = 513,

        PL_获取Coupon信息 = 530,
        PL_网站订单添加 = 531,
        PL_站点获取赠送Coupon = 532,

        #endregion

        #region[7. 请求命令-带练主]

        /// <summary>
        /// The PLC block uses 601-609; the blank line before 609 does not break the sequence.
        /// </summary>
        PLC_登录 = 601,
        PLC_用户信息 = 602,
        PLC_密码修改 = 603,
        PLC_订单查询 = 604,
        PLC_订单详细 = 605,
        PLC_订单开始 = 606,
        PLC_问题订单 = 607,
        PLC_订单完成 = 608,

        PLC_下家反馈 = 609,
        #endregion

        #region[8. 请求命令-账户系统]

        #endregion

        #region[9. 请求命令-B2B采购系统]

        /// <summary>
        /// Region 8 above declares nothing, so the B2B codes start directly at 701.
        /// </summary>
        B2B_导入订单信息 = 701,
        B2B_获取用户订单信息 = 702,
        B2B_设置订单完成 = 703,
        B2B_获取用户订单统计 = 704,
        B2B_获取用户库存统计 = 705,
        B2B_获取用户折扣信息 = 706,
        #endregion

        #region[10. 请求命令-电子卡密]
        /// <summary>
        /// The CDK block holds only 801 and 802.
        /// </summary>
        CDK_获取信息列表 = 801,
        CDK_获取单个信息 = 802,
        #endregion

        #region[11.所有站点后台订单管理]
        /// <summary>
        /// The Item block runs from 901 to 929 continuously across its blank-line groups.
        /// </summary>
        Item_后台登陆 = 901,

        Item_添加销售配置 = 902,
        Item_修改销售配置 = 903,
        Item_删除销售配置 = 904,
        Item_查询销售配置 = 905,
        Item_获取所有销售配置 = 906,

        Item_添加产品 = 907,
        Item_修改产品 = 908,
        Item_删除产品 = 909,
        Item_查询产品列表 = 910,
        Item_获取产品信息 = 911,

        Item_添加订单 = 912,
        Item_修改订单全部信息 = 913,
        Item_修改订单基本信息 = 914,
        Item_删除订单 = 915,
        Item_查询订单列表 = 916,
        Item_查询订单详细信息 = 917,
        Item_获取所有站点列表 = 918,
        Item_添加订单日志 = 919,
        Item_设置订单发货 = 920,
        Item_设置订单完成 = 921,
        Item_设置订单作废 = 922,
        Item_获取站点销售配置 = 923,
        Item_获取分类产品列表 = 924,
        Item_添加产品分类 = 925,
        Item_修改产品分类 = 926,
        Item_删除产品分类 = 927,
        Item_获取分类列表 = 928,
        Item_获取分类详细信息 = 929,
        #endregion

        #region[12. 报表命令]

        /// <summary>
        /// The Report block uses 1001-1003.
        /// </summary>
        Report_站点注册人数 = 1001,
        Report_销售站点订单量统计 = 1002,
        Report_获取站点促销信息 = 1003,
        #endregion

        #region[13.库存管理（1101-1199）]
        /// <summary>
        /// The Storage block uses 1101-1104.
        /// </summary>
        Storage_获取游戏服务器的库存量 = 1101,
        Storage_根据游戏获取服务器列表的库存 = 1102,
        Storage_根据游戏服务器获取库存实体 = 1103,
        Storage_B2B可出库存量 = 1104,
        #endregion

        #region[14. 其他接口命令(1201-1299)]
        Image_获取图片信息列表 = 1201,
        /// <summary>
        /// This member has the Account_ prefix but sits in region 14 with 1301, one below the first
        /// value of the 1302-1399 account region.
        /// </summary>
        Account_游戏配置实体获取 = 1301,


        #endregion

        #region [15.帐号相关(1302-1399)]
        Account_帐号列表获取 = 1302,
        Account_帐号采购订单添加 = 1303,
        Account_帐号采购订单查询 = 1304,
        Account_帐号销售订单添加 = 1305,
        Account_帐号销售订单查询 = 1306,
        Account_游戏配置获取 = 1307,

        /// <summary>
        /// 帐号实体的列表获取
        /// </summary>
        Account_帐号实体列表获取 = 1308,

        /// <summary>
        /// 帐号实体获取
        /// </summary>
        Account_帐号实体获取 = 1309,

        /// <summary>
        /// 租赁帐号列表获取
        /// </summary>
        Account_租赁帐号列表获取 = 1310,

        /// <summary>
        /// 帐号密保信息设置
        /// </summary>
        Account_帐号密保信息设置 = 1311,

        /// <summary>
        /// 获取外挂网站提供的帐号ID
        /// </summary>
        Account_对外挂卖帐号ID获取 = 1312,

        /// <summary>
        /// 获取外挂网站上的帐号详细信息
        /// </summary>
        Account_对外挂卖帐号详细获取 = 1313,

        /// <summary>
        /// 销售订单付款
        /// </summary>
        Account_销售订单付款 = 1314,

        /// <summary>
        /// 留言
        /// </summary>
        Account_留言 = 1315,

        /// <summary>
        /// 帐号类型(普通:Normal/租赁:Lease)
        /// </summary>
        Account_账号类型 = 1316,

        /// <summary>
        /// 帐号Coupon
        /// </summary>
        Account_帐号Coupon = 1317,

        /// <summary>
        /// 应用Coupon
        /// </summary>
        Account_应用Coupon = 1318,

        /// <summary>
        /// 统计销售账号个数
        /// </summary>
        Account_统计销售账号个数 = 1319,

        /// <summary>
        /// 根据索引号查询帐号列表
        /// </summary>
        Account_根据索引号查询帐号列表 = 1320,

    
        /// <summary>
        /// Its value is 1321; the 2 suffix here and the 3 suffix on 1325 tell otherwise matching
        /// names apart.
        /// </summary>
        Account_帐号实体列表获取2 = 1321,

        Account_帐号OrderTracking =1322,

        /// <summary>
        /// 获取外挂网站提供的帐号详细信息
        /// </summary>
        Account_对外挂卖帐号信息获取 =1323,

        /// <summary>
        /// 使帐号状态变成已售
        /// </summary>
        Account_账号状态改成已售 = 1324,

        /// <summary>
        /// 帐号实体的列表获取
        /// </summary>
        Account_账号实体列表获取3 = 1325,



        #endregion

        #region [16.装备(1501-1599)]

        /// <summary>
        /// From here on, members without an initializer take the previous value plus one, so this
        /// group gets 1501-1505, and 1506 is skipped because the next member is explicitly 1507.
        /// </summary>
        EpicItem_获取指定系列下的分类和产品 = 1501,
        EpicItem_获取指定系列下的分类和套餐,
        EpicItem_根据图片Guid获取图片数据,
        EpicItem_获取套餐的详细信息,
        EpicItem_添加公会信息,

        EpicItem_添加订单 = 1507,
        /// <summary>
        /// Members are implicit again: 1508 through 1514 for the seven members before the explicit
        /// 1515.
        /// </summary>
        EpicItem_获取首页热卖套餐,
        EpicItem_获取指定系列下的分类,
        EpicItem_根据条件查询产品列表,
        EpicItem_设置订单付款信息,
        EpicItem_根据分类查询套餐详细信息,
        EpicItem_根据条件查询订单,
        EpicItem_根据产品总价查询促销信息,

        EpicItem_查询装备促销信息列表 = 1515,
        EpicItem_装备订单OrderTracking = 1516,

        #endregion

        #region [17.后台管理信息(1550-1599)]

        /// <summary>
        /// Region 17 begins at 1550, and the next member implicitly gets 1551. Account_ and Crm_
        /// members share this range with player_ and EpicItem_ ones.
        /// </summary>
        player_获取需要查询在线情况的玩家列表 = 1550,
        player_设置玩家在线情况,

        //根据服务器查帐号
        Account_根据服务器查帐号 = 1552,

        //设置帐号的状态
        Account_设置帐号状态 = 1553,

        Crm_根据客户Email查询CRM人员信息 = 1554,

        EpicItem_装备网站Coupon查询 = 1555,
        EpicItem_装备Coupon应用 = 1556,

        EpicItem_装备产品评论信息列表 = 1557,
        EpicItem_装备产品评论信息添加 = 1558,

        EpicItem_站点添加Coupon = 1559,
        EpicItem_新装备产品分页查询 = 1560,
        EpicItem_新装备产品及价格查询 = 1561,
        EpicItem_新装备查看次数更新 = 1562,
        EpicItem_新装备按系列获取分类 = 1563,
        EpicItem_新装备产品及价格查询更新查看次数 = 1564,
        EpicItem_新装备副本获取 = 1565,

        #endregion

        #region [18.装备库存]

        //根据游戏名字和服务器名字，查询库存
        EpicItem_装备库存查询 = 1570,

        EpicItem_装备库存分页查询 = 1571,

        EpicItem_装备采购订单添加 = 1572,

        EpicItem_装备库存历史订单查询 = 1573,

        EpicItem_多分类装备产品分页查询 = 1574,

        EpicItem_多分类装备产品及价格查询 = 1575,


        EpicItem_多分类装备产品及价格查询更新查看次数 = 1576,

        /// <summary>
        /// Region 18 uses 1570-1578 and ends with two Sale_ payment codes, 1577 and 1578, kept
        /// apart from the 401-434 Sale block.
        /// </summary>
        Sale_GC付款设置 = 1577,


        Sale_GC付款确认回传设置 = 1578,

        #endregion
    }

}
