/*
 * Declares the integer codes the program uses for commands and for account, order, stock, sale,
 * coupon, website, advertising and CRM states, spread over the Arguments, Arguments.Named and
 * Arguments.CRM namespaces. NetWorkData carries ServerCmdType to route numeric server commands;
 * none of the enums holds logic. Most members have explicit values, often with gaps, with
 * negatives for voided or problem states, or with powers of two meant to be combined. Changing a
 * number therefore changes what any stored or serialized value decodes to. Many of the enums start
 * at 1, which leaves default(T), 0, without a name.
 */
using System;

namespace Arguments
{
    namespace Named
    {
        #region NetWorkData 命令

        /// <summary>
        /// 服务命令类型
        /// </summary>
        [Serializable]
        public enum ServerCmdType
        {
            /// <summary>
            /// 0 is what NetWorkData constructors assign when no numeric command applies. Note that
            /// 帐号 is 4 here, while CustomerOrderType uses 2 for the same area.
            /// </summary>
            未知命令 = 0,
            金币系统命令 = 1,
            PL系统命令 = 2,
            采购系统命令 = 3,
            帐号系统命令 = 4,
            装备系统命令 = 5,
        }

        #endregion

        #region 系统状态枚举

        /// <summary>
        /// 职业
        /// </summary>
        public enum SwtorProfession
        {
            /// <summary>
            /// Four negative and four positive members with no 0, so the sign alone splits them
            /// into two groups, and default(SwtorProfession) has no name.
            /// </summary>
            Smuggler = -4,
            Troope = -3,
            Jedi_Knight = -2,
            Jedi_Consular = -1,
            Bounty_Hunter = 1,
            Imperial_Agent = 2,
            Sith_Warrior = 3,
            Sith_Inquisitor = 4
        }

        /// <summary>
        /// 国家
        /// </summary>
        [Serializable]
        public enum CountryType
        {
            /// <summary>
            /// None = 0 gives the default value a name, unlike most enums here.
            /// </summary>
            None = 0,
            中国 = 1,
            USA = 2,
            EURO = 3,
            Japan = 4
        }

        /// <summary>
        /// 帐号Where用
        /// </summary>
        public enum AccountWhere
        {
            /// <summary>
            /// Values 1 to 7 match the same-named members of AccountSaleWhere, so a value can be
            /// cast between the two enums.
            /// </summary>
            本公司 = 1,
            咖啡 = 2,
            顺达 = 3,
            IGXE = 4,
            WithGames = 5,
            储总AE = 6,
            国内销售 = 7

        }

        /// <summary>
        /// 帐号销售查询用
        /// </summary>
        public enum AccountSaleWhere
        {
            /// <summary>
            /// 未知 (-2) and 其他 (8) have no counterpart in AccountWhere, so casting either one there
            /// yields an unnamed value.
            /// </summary>
            未知 = -2,
            本公司 = 1,
            咖啡 = 2,
            顺达 = 3,
            IGXE = 4,
            WithGames = 5,
            储总AE = 6,
            国内销售 = 7,
            其他 = 8

        }

        /// <summary>
        /// 账号状态
        /// </summary>
        [Serializable]
        public enum AccountStatus
        {
            /// <summary>
            /// Runs from -1 to 8 without gaps; 定制 is the only negative member, and 待验证 at 0 is the
            /// default.
            /// </summary>
            定制 = -1,
            待验证 = 0,
            在销 = 1,
            已售 = 2,  //根据Where来判断已发完或已发到
            被封 = 3,
            盗回 = 4,
            赔偿号 = 5,
            作废 = 6,
            其他 = 7,
            租赁 = 8

        }

        /// <summary>
        /// 账户类型
        /// </summary>
        [Serializable]
        public enum AccountType
        {
            普通帐号 = 0,//第一个为默认值
            特殊帐号 = 1
        }

        /// <summary>
        /// 帐户积分
        /// </summary>
        [Serializable]
        public enum AccountIntegral
        {
            /// <summary>
            /// Levels ascend from 1 to 5, so comparing the numbers compares the levels; 0 is
            /// unnamed.
            /// </summary>
            一级帐号 = 1,
            二级帐号 = 2,
            三级帐号 = 3,
            四级帐号 = 4,
            五级帐号 = 5
        }

        public enum AccountPlayerLevel
        {
            普通玩家 = 1  // 金币 / 级别  /  普通
            , 常客 = 2  //   白银 / 级别  /   普通
            , VIP玩家 = 3   //   黄金 / 级别  /   VIP
        }

        /// <summary>
        /// 帐户审核状态
        /// </summary>
        public enum AccountCheck
        {
            /// <summary>
            /// Only the first member has an explicit value, so 更新价格 becomes 2 and 新帐号 becomes 3.
            /// </summary>
            已更新 = 1,
            更新价格,
            新帐号

        }

        /// <summary>
        /// 账户用途
        /// </summary>
        public enum AccountPlayerType
        {
            /// <summary>
            /// Only 1 and 2 are named, so a field left at its default holds an unnamed 0.
            /// </summary>
            销售 = 1
            , 采购 = 2
        }

        /// <summary>
        /// 账号销售订单状态
        /// </summary>
        [Serializable]
        public enum AccountSaleOrderStatus
        {


            /// <summary>
            /// 未付款 is 0, so an order whose status was never set reads as unpaid.
            /// </summary>
            未付款 = 0,

            新订单=1,
            已完成 = 2,
            /// <summary>
            /// These values follow on from 已完成 = 2: 退款单 is 3, 作废单 4, 欺诈单 5, 问题单 6, 挂起单 7, 发货中 8 and
            /// 资料已给 9. Inserting a member anywhere above shifts all of them.
            /// </summary>
            退款单,
            作废单,
            欺诈单,
            问题单,
            挂起单,
            发货中,
            资料已给

        }

        public enum AccountPlayerStatus
        {

            /// <summary>
            /// No member has the value 0, so a fresh field is unnamed; 已作废 is the only negative
            /// value.
            /// </summary>
            已作废 = -1,
            未启用 = 1,
            已启用 = 2
        }

        /// <summary>
        /// 账号的销售串
        /// </summary>
        public enum AccountSaleRelations
        {
            /// <summary>
            /// Only the first member is numbered; the rest count up by one to 12 for 未知销售.
            /// Declaration order therefore fixes every stored value.
            /// </summary>
            本公司销售 = 1
            , 本公司销售咖啡
            , 本公司销售顺达
            , 本公司销售储总
            , 咖啡销售本公司
            , 顺达销售本公司
            , 储总销售本公司
            , IGXE销售本公司
            , WithG销售本公司
            , 其他公司销售
            , 本公司国内销售
            , 未知销售

        }
        /// <summary>
        /// 账户销售类型
        /// </summary>
        [Serializable]
        public enum AccountSaleType
        {
            普通销售 = 0,//第一个为默认值
            寄存销售 = 1,
            租赁销售 = 2,
            订制销售 = 3
        }
        /// <summary>
        /// 账号销售订单类型
        /// </summary>
        [Serializable]
        public enum AccountOrderType
        {
            /// <summary>
            /// These numbers do not line up with AccountSaleType, where 1 is 寄存销售 and 定制 is 3, so a
            /// cast between the two does not keep the meaning.
            /// </summary>
            正常单 = 0,
            定制单 = 1,
            租赁单 = 2
        }


        /// <summary>
        /// 账户采购单类型
        /// </summary>
        [Serializable]
        public enum AccountFromType
        {
            采购账号 = 0,//第一个为默认值
            非采购账号 = 1
        }

        /// <summary>
        /// 账户采购单状态
        /// </summary>
        [Serializable]
        public enum AccountStockOrderStatus
        {
            /// <summary>
            /// Sequential from 0 to 5 with 未收货 as the default; unlike the sale-order enums, the
            /// voided and fraud states are positive here.
            /// </summary>
            未收货 = 0,
            问题单 = 1,
            已收货 = 2,
            已付款 = 3,
            作废单 = 4,
            欺诈单 = 5
        }


        /// <summary>
        /// 账户采购单类型
        /// </summary>
        [Serializable]
        public enum AccountStockOrderType
        {
            采购单 = 0,//第一个为默认值
            寄售单 = 1,
            订制账号单 = 2
        }

        /// <summary>
        /// 客户等级
        /// </summary>
        [Serializable]
        public enum CustomerLevel
        {
            /// <summary>
            /// A to G map to 1 to 7, so the default 0 has no letter.
            /// </summary>
            A = 1,
            B = 2,
            C = 3,
            D = 4,
            E = 5,
            F = 6,
            G = 7
        }
        /// <summary>
        /// 客户性别
        /// </summary>
        [Serializable]
        public enum CustomerSex
        {
            男 = 1,
            女 = 2
        }
        /// <summary>
        /// 客户状态
        /// </summary>
        [Serializable]
        public enum CustomerStatus
        {
            /// <summary>
            /// 未启用 is 2 here but 1 in AccountPlayerStatus and 0 in PLCouponEnable, so the same
            /// number means different states across these enums.
            /// </summary>
            已启用 = 1,
            未启用 = 2
        }

        /// <summary>
        /// 客户正查中的订单类型
        /// </summary>

        [Serializable]
        public enum CustomerOrderType
        {
            /// <summary>
            /// Values 1 to 4 match the first four members of AdvertisingCOS, which adds CDK as 5.
            /// </summary>
            金币订单 = 1,
            帐号订单 = 2,
            PL订单 = 3,
            装备订单 = 4
        }

        /// <summary>
        /// 客户种族
        /// </summary>
        [Serializable]
        public enum CustomerRace
        {
            /// <summary>
            /// Twelve members numbered 1 to 12 in declaration order.
            /// </summary>
            人类 = 1,
            矮人 = 2,
            侏儒 = 3,
            暗夜精灵 = 4,
            德莱尼 = 5,
            狼人 = 6,
            亡灵 = 7,
            牛头人 = 8,
            兽人 = 9,
            巨魔 = 10,
            血精灵 = 11,
            地精 = 12
        }
    }


    /// <summary>
    /// pl职业 og 37
    /// </summary>
    [Serializable]
    public enum PLItemTypes
    {
        /// <summary>
        /// Declared directly in Arguments, outside Named. Only Profession is numbered; the rest
        /// follow as 2 through 8.
        /// </summary>
        Profession = 1
        , Reputation
        , Honor
        , Arena
        , Mount
        , Achievement
        , Emblem
        , Recruit_a_Friend

    }

    /// <summary>
    /// 购买类型
    /// </summary>
    [Serializable]
    public enum PaymentType
    {

        /// <summary>
        /// Dense from 1 to 17. PaymentMethod below reuses several of these names with other
        /// numbers; for example, the first member is 1 here and 0 there, and GCPayment is 17 here
        /// and 16 there. Values cannot be cast between the two enums.
        /// </summary>
        Paypal = 1,
        CreditCardThroughPaypal = 2,
        MoneyBooker = 3,
        EuroStandardBankTransfer = 4,
        WesternUnion = 5,
        CyberSource = 6,
        ClickAndBuy = 7,
        ExpressCheckOut = 8,
        MesPayment = 9,
        LinkPoint = 10,
        Sofortueberweisung = 11,
        EUBankTransfer = 12,
        ClickAndBuy_Singapore = 13,
        PayBy_CreditCard = 14,
        Google_CheckOut = 15,
        MeS3D = 16,
        GCPayment = 17
    }

    namespace Named
    {
        /// <summary>
        /// 付款类型
        /// </summary>
        public enum PaymentMethod
        {
            /// <summary>
            /// 5 and 8 through 13 have no name, so casting those codes into this enum yields
            /// unnamed values.
            /// </summary>
            Paypal = 0,
            Credit_Card_Through_Paypal = 1,
            MoneyBooker = 2,
            Euro_Standard_Bank_Transfer = 3,
            Western_Union = 4,
            CyberSource = 6,
            ClickAndBuy = 7,
            PayBy_CreditCard = 14,
            Google_CheckOut = 15,
            GCPayment = 16
        }
        /// <summary>
        /// MeS信用卡类型
        /// </summary>
        public enum MBCardType
        {
            /// <summary>
            /// 9 is skipped: 1 to 8 and 10 to 17 are named.
            /// </summary>
            ACC = 1,
            VSA = 2,
            MSC = 3,
            AMX = 4,
            DIN = 5,
            JCB = 6,
            MAE = 7,
            VSE = 8,
            GCB = 10,
            SLO = 11,
            VSD = 12,
            GIR = 13,
            SFT = 14,
            SO2 = 15,
            IDL = 16,
            OPWY_OTHERBANKS = 17
        }

        /// <summary>
        /// 网站搜索状态用
        /// </summary>
        public enum SearchAccountStatus
        {
            正常 = 1,
            封号 = 2
        }


        /// <summary>
        /// 待审核金币账号更新类型
        /// </summary>
        public enum GameAccountStatus
        {
            /// <summary>
            /// A single member at 0, which is also the default value.
            /// </summary>
            类型1 = 0

        }

        /// <summary>
        /// 待审核金币账号货源类型
        /// </summary>
        public enum GameAccountPartStatus
        {
            /// <summary>
            /// A single member at 0, which is also the default value.
            /// </summary>
            类型1 = 0

        }

        /// <summary>
        /// 账号操作类型
        /// </summary>
        [Serializable]
        public enum AccountOperationType
        {
            /// <summary>
            /// Modify, delete and add take 1, 2 and 3. In OperateCmd, add is 1 and modify is 2, so
            /// the codes do not carry over.
            /// </summary>
            修改帐号 = 1, 删除帐号 = 2, 添加帐号 = 3
        }

        /// <summary>
        /// 金币配置信息的种类
        /// </summary>
        [Serializable]
        public enum AccountConfigType
        {
            /// <summary>
            /// Powers of two, so several kinds fit in one value by OR; for example, 普通信息 | 站点显示信息
            /// is 5. Without [Flags], ToString on such a combination prints the number.
            /// </summary>
            普通信息 = 1,
            密保信息 = 2,
            站点显示信息 = 4,
            搜索条件信息 = 8
        }

        /// <summary>
        /// 过滤内容的显示模式设置
        /// </summary>
        [Serializable]
        public enum AccountConfigShowType
        {
            /// <summary>
            /// 不显示 is -1, so the default 0 is 文本框, not hidden.
            /// </summary>
            文本框 = 0,
            下拉框 = 1,
            单选框 = 2,
            多选框 = 3,
            不显示 = -1
        }

        #endregion

        #region CRM枚举

        public enum GoldProductStatus
        {
            /// <summary>
            /// 0 is 禁用产品, so an unset status reads as disabled. 热卖商品 is a separate value, 2, not a
            /// bit added to 启用产品.
            /// </summary>
            禁用产品 = 0,
            启用产品 = 1,
            热卖商品 = 2
        }

        #region 广告系统

        [Serializable]
        public enum ADType
        {
            /// <summary>
            /// google广告
            /// </summary>
            google广告=1,
            /// <summary>
            /// bing广告
            /// </summary>
            bing广告=2,
            /// <summary>
            /// yahoo广告
            /// </summary>
            yahoo广告=3
        }
        [Serializable]
        public enum ChinaAreaType
        {
            /// <summary>
            /// Starts at 0, so the default is the first member; values run without gaps to 33.
            /// </summary>
            北京市=0,
            天津市=1,
            河北省=2,
            山西省=3,
            辽宁省=4,
            吉林省=5,
            上海市=6,
            江苏省=7,
            浙江省=8,
            安徽省=9,
            福建省=10,
            江西省=11,
            山东省=12,
            河南省=13,
            内蒙古自治区=14,
            黑龙江省=15,
            湖北省=16,
            湖南省=17,
            广东省=18,
            广西壮族自治区=19,
            海南省=20,
            四川省=21,
            重庆市=22,
            台湾省=23,
            贵州省=24,
            云南省=25,
            西藏自治区=26,
            陕西省=27,
            甘肃省=28,
            青海省=29,
            宁夏回族自治区=30,
            新疆维吾尔族自治区=31,
            香港特别行政区=32,
            澳门特别行政区=33
        }

        [Serializable]
        public enum ADSecondType
        {
            /// <summary>
            /// Only 1 and 2 are named.
            /// </summary>
            内容广告=1,
            竟价广告=2
        }
        /// <summary>
        /// 广告来自哪个搜索引擎
        /// </summary>
        [Serializable]
        public enum ADFromType
        {
            /// <summary>
            /// The first three follow the same order and numbers as ADType; Gclid adds 4.
            /// </summary>
            Google=1,
            Bing=2,
            Yahoo=3,
            Gclid=4
        }
        #endregion
        /// <summary>
        /// 账号产品积分
        /// </summary>
        [Serializable]
        public enum AdvertisingCOS
        {
            金币 = 1,
            帐号 = 2,
            PL = 3,
            装备 = 4,
            CDK=5
        }

        /// <summary>
        /// CRM品前状态
        /// </summary>
        public enum RemindType
        {
            /// <summary>
            /// Declared out of numeric order: 其他 (0) and 不确定 (-1) sit between 5 and 6. The values,
            /// not the position, define the codes -1 through 7.
            /// </summary>
            系统提醒 = 1,
            采购提醒 = 2,
            销售提醒 = 3,
            PL提醒 = 4,
            销售单交易时间提醒=5,
            其他 = 0,
            CRM客户下单提醒 = 6,
            不确定 = -1,
            CRM客户转换=7
        }

        /// <summary>
        /// 出入库操作命令
        /// </summary>
        public enum OperateCmd
        {
            /// <summary>
            /// 查询 is 0, so an unset command reads as a query.
            /// </summary>
            查询 = 0,
            添加 = 1,
            修改 = 2
        }

        /// <summary>
        /// 出入库处理状态,已作废用负值，未处理0，已处理1
        /// </summary>
        [Serializable]
        public enum StorageHandleLog
        {
            /// <summary>
            /// 被打回 adds a second negative, -2, so a value below 0 covers both 已作废 and 被打回.
            /// </summary>
            已作废 = -1,
            未处理 = 0,
            已完成 = 1,
            被打回 = -2
        }

        public enum StorageAccountType
        {
            /// <summary>
            /// Three locations numbered 0 to 2; the first is the default.
            /// </summary>
            重庆帐号 = 0, 合肥帐号 = 1, 本地帐号 = 2
        }

        /// <summary>
        /// 帐户出库类型
        /// </summary>
        public enum StorageType
        {
            网页订单 = 0, 手工订单 = 1
        }

        /// <summary>
        /// 帐户入库单状态
        /// </summary>
        public enum StorageInStatus
        {
            类型1 = 0

        }

        /// <summary>
        /// 账户出库单状态
        /// </summary>
        public enum StorageOutStatus
        {
            类型1 = 0

        }
        #endregion

        [Serializable]
        public enum StockChannelOrderStatus
        {
            /// <summary>
            /// Voided is -2 and problem is -1; 待发货 at 0 is the default.
            /// </summary>
            作废 = -2,
            问题 = -1,
            待发货 = 0,
            已发货 = 1,
            已确认 = 2
        }

        /// <summary>
        /// 采购单处理状态
        /// </summary>
        [Serializable]
        public enum StockOrderHandleStatus
        {
            /// <summary>
            /// Only 成功 is positive. 0 is 未知错误, so a result left at its default reads as an unknown
            /// error, not as success.
            /// </summary>
            权限错误 = -1,
            未知错误 = 0,
            成功 = 1
        }

        /// <summary>
        /// 采购单类型
        /// </summary>
        [Serializable]
        public enum StockOrderType
        {
            非扫货订单 = 0,
            扫货订单 = 1
        }

        public enum StockOrderStatus
        {
            /// <summary>
            /// Voided and problem are negative; the remaining states count up from 0 to 4 without
            /// gaps.
            /// </summary>
            已作废 = -2,
            问题单 = -1,
            未发货 = 0,
            未收货 = 1,
            未付款 = 2,
            付款未审核 = 3,
            付款已审核 = 4
        }

        /// <summary>
        /// 采购单交易方式
        /// </summary>
        public enum StockTradeType
        {
            /// <summary>
            /// 默认 at 0 matches the default value.
            /// </summary>
            默认 = 0,
            面对面 = 1,
            邮寄 = 2,
            其他 = 3
        }

        /// <summary>
        /// 销售订单操作命令
        /// </summary>
        [Serializable]
        public enum CmdOperate
        {
            /// <summary>
            /// 0 is 作废, so an unset command means void. These operation codes differ from the
            /// SaleOrderStatus values, where a voided order is -2.
            /// </summary>
            作废 = 0,
            完成 = 1,
            问题 = 2,
            欺诈 = 3,
            退款 = 4
        }

        [Serializable]
        public enum SaleOrderHandleStatus
        {
            /// <summary>
            /// Like StockOrderHandleStatus, 0 is 未知错误 and 1 is 成功. It adds -2 for insufficient
            /// stock and two more positive outcomes, 2 and 3, so a positive value alone does not
            /// mean 1.
            /// </summary>
            库存不够 = -2,
            权限错误 = -1,
            未知错误 = 0,
            成功 = 1,
            订单已出库完毕=2,
            出库量大于待发数量=3
        }


        #region 销售相关

        /// <summary>
        /// 销售订单扩展状态
        /// </summary>
        public enum SaleOrderExtend
        {
            /// <summary>
            /// None is 11, not 0, so the default value is 库存暂不能发货.
            /// </summary>
            库存暂不能发货 = 0,
            有货不在线 = 1,
            无货不在线 = 2,
            无货在线 = 3,
            有货在线 = 4,
            老外无回应 = 5,
            密码错误 = 6,
            帐号被锁 = 7,
            封号 = 8,
            帐号到期 = 9,
            其他 = 10,
            None = 11
        }

        /// <summary>
        /// 销售订单状态
        /// </summary>
        public enum SaleOrderStatus
        {
            /// <summary>
            /// Every value from -12 to -1 is a fraud, held, suspended, refund, void or problem
            /// variant; 0 and above cover payment and delivery. Codes 5 and 9 have no name.
            /// </summary>
            欺诈单UnGold = -12,
            欺诈单OverGold  = -11,
            欺诈单CBSettlement  = -10,
            欺诈单Chargeback = -9,
            欺诈单Revers  = -8,
            欺诈单Hold  = -7,
            滞留单  = -6,
            挂起单  = -5,
            欺诈单  = -4,
            退款单 = -3,
            作废单 = -2,
            问题单 = -1,
            未付款 = 0,
            待处理 = 1,
            发货中 = 2,
            已完成 = 3,
            已归档 = 4,
            自动发货 = 6,
            自动发中 = 7,
            自动发货完毕 = 8,
            渠道 = 10,
            已追回 = 11,
            批准退款 = 12,
            待验证 = 13,
            网站发货中 = 14,
            已派单 = 15,
            部分发货=16,
            已派单至灿和星 = 17,
            库存发货中 = 18,
            库存已完成 = 19
        }

        /// <summary>
        /// PL订单完成状态
        /// </summary>
        public enum PLCompletedOrderFlag
        {
            /// <summary>
            /// Six values cover every pair of a cost state and a refund state. Within each cost
            /// state the odd value is not refunded and the next even value is refunded; for
            /// example, 3 and 4 both mean cost pending.
            /// </summary>
            未支付成本未退款 = 1,
            未支付成本已退款 = 2,
            待支付成本未退款 = 3,
            待支付成本已退款 = 4,
            已支付成本未退款 = 5,
            已支付成本已退款 = 6
        }
        /// <summary>
        /// PL订单问题状态
        /// </summary>
        public enum PLProblemsOrderFlag
        {
            /// <summary>
            /// Powers of two from 1 to 64, so several problems combine by OR; for example, 密码错误 |
            /// 冻结 is 5.
            /// </summary>
            密码错误 = 1,
            封号 = 2,
            冻结 = 4,
            新单帐号信息不全 = 8,
            下家提交信息有误 = 16,
            CB = 32,
            RE = 64
        }

        /// <summary>
        /// PL订制包类型
        /// </summary>
        [Serializable]
        public enum PLSeriesType
        {
            技能类型 = 0,
            装备类型 = 1
        }

        /// <summary>
        /// PL客户端订单状态
        /// </summary>
        [Serializable]
        public enum PLClientOrderStatus
        {
            /// <summary>
            /// int.MinValue lies below every other member, so it cannot clash with -3 through 4.
            /// </summary>
            所有 = int.MinValue,
            回收_作废 = -3,
            回收 = -2,
            问题 = -1,
            最新 = 0,
            已开始 = 1,
            完成 = 2,
            未付款=3,
            已付款=4
        }

        public enum PLRateType
        {
            /// <summary>
            /// 折扣率 becomes 2 by increment. RateType reverses this, with 1 as a percentage and 2 as
            /// an amount.
            /// </summary>
            折扣金额 = 1, 折扣率
        }

        public enum PLCouponType
        {
            /// <summary>
            /// 所有类型 is 0 here, while CouponType and AccountCouponType use -1 for it.
            /// </summary>
            所有类型 = 0,
            一次性 = 1,
            公开性 = 2
        }
        public enum PLCouponIsUsed
        {
            未使用 = 0,
            已使用 = 1
        }
        public enum PLCouponEnable
        {
            未启用 = 0,
            已启用 = 1
        }

        /// <summary>
        /// PL订单类型
        /// </summary>
        public enum PLOrderStatus
        {
            /// <summary>
            /// 欺诈单 is declared last but is -3, the lowest value, so the range runs from -3 to 5.
            /// </summary>
            已作废 = -2,
            问题单 = -1,
            未付款 = 0,
            新订单 = 1,
            待发单 = 2,
            下发中 = 3,
            已完成 = 4,
            待完成 = 5,
            欺诈单=-3
        }
        #endregion

        #region 销售单系统处理状态
        /// <summary>
        /// 订单处理状态
        /// </summary>
        public enum SysOrderNoteType
        {
            /// <summary>
            /// Dense from 0 to 8, with 销售普通 as the default.
            /// </summary>
            销售普通 = 0,
            销售出货 = 1,
            销售出库 = 2,
            销售问题 = 3,
            销售作废 = 4,
            销售退款 = 5,
            销售挂起 = 6,
            退回验证 = 7,
            销售滞留=8
        }
        #endregion

        #region 销售订单类型
        public enum SaleOrderType
        {
            /// <summary>
            /// 1, 2 and 4 are distinct bits; 3 has no name.
            /// </summary>
            手工订单 = 1,
            PL转金单 = 2,
            VIP = 4
        }
        #endregion

        /// <summary>
        /// 角色币积分价表中价格品种，订单完成扣除到data中的方式
        /// </summary>
        [Serializable]
        public enum PriorityPriceType
        {
            /// <summary>
            /// Three choices numbered 0 to 2, with 价格系数 as the default.
            /// </summary>
            价格系数 = 0
            , 独立定价 = 1
            , 赠送数量 = 2
        }

        /// <summary>
        /// 角色币来源优惠品种
        /// </summary>
        public enum PromotionType
        {
            /// <summary>
            /// Hex literals with one bit each, 1, 2, 4 and 8, so the kinds can be combined by OR.
            /// </summary>
            赠券促销 = 0x0001
            , 特价商品 = 0x0002
            , 服务器赠送 = 0x0004
            , Google优惠 = 0x0008
        }

        #region 网页销售订单信息

        /// <summary>
        /// 销售订单折扣方式
        /// </summary>
        [Serializable]
        public enum RateType
        {
            /// <summary>
            /// 折扣金额 becomes 2 by increment.
            /// </summary>
            折扣百分比 = 1
            , 折扣金额
        }

        #endregion
        /// <summary>
        /// 历史订单在线查询类型
        /// </summary>
        [Serializable]
        public enum HistoryOrderQueryType
        {
            /// <summary>
            /// Dense from 0 to 8; 付款电话_非美 is 8, not next to 付款电话 at 3.
            /// </summary>
            下单IP = 0,
            用户名 = 1,
            付款邮箱 = 2,
            付款电话 = 3,
            付款姓名 = 4,
            角色名称 = 5,
            注册邮箱 = 6,
            信用卡号 = 7,
            付款电话_非美 = 8

        }

        #region 网站系统 ss
        /// <summary>
        /// 交换网址类型
        /// </summary>
        public enum WebSiteType
        {
            /// <summary>
            /// Each member is a single bit from 0x01 to 0x80, so all eight fit in one byte and
            /// combine by OR; for example, 采购 | 销售 is 3.
            /// </summary>
            采购 = 0x0001
            , 销售 = 0x0002
            , PL = 0x0004
            , 帐号销售 = 0x0008
            ,帐号采购=0x0010
            , 帐号Build = 0x0020
            , 帐号Rent = 0x0040
            , 帐号Consignment = 0x0080
        }

        public enum WebSiteVoteStatus
        {
            /// <summary>
            /// One bit each, 1, 2 and 4.
            /// </summary>
            金币销售 = 1
            , 金币采购=2
            , PL带练 = 4
        }

        /// <summary>
        /// 网站交换地址类型
        /// </summary>
        public enum WebSiteUrlType
        {
            /// <summary>
            /// 当前地址 becomes 2 by increment.
            /// </summary>
            入口地址 = 1
            , 当前地址
        }

        /// <summary>
        /// 网站脚本类型
        /// </summary>
        public enum WebSiteScriptType
        {
            /// <summary>
            /// Only the first is numbered; the rest run by increment to 10 for 站点版权文字.
            /// </summary>
            PayPal付款邮箱 = 1
            , LiveChat链接地址
            , 站点第三方代码
            , 站点头部
            , 站点左边
            , 站点右边
            , PLPayPal付款邮箱
            , 站点底部
            , 首页Flash 
            , 站点版权文字 
        }
        #endregion
        /// <summary>
        /// 双模式的价格从由该标志确认为根据去向RUL还是根据来源Referrer走,或是0不使用
        /// </summary>
        [Obsolete("按来源定价升级为按价格系统定价与直接定价方式，此名称具有歧义，请直接使用 IsForUrl 或 IsForReferrer 属性；", true)]
        public enum SalePriceConfigFlag
        {
            /// <summary>
            /// The Obsolete attribute has error set to true, so any reference to this enum fails to
            /// compile; its message points to IsForUrl and IsForReferrer instead.
            /// </summary>
            Referrer = 0x0000
            , Url = 0x0001
        }

        /// <summary>
        /// Coupon类型
        /// </summary>
        [Serializable]
        public enum CouponType
        {
            /// <summary>
            /// The hex literals are the plain numbers 1, 2 and 3, not bits, because 3 is its own
            /// member. 所有类型 at -1 sits apart from them.
            /// </summary>
            所有类型 = -1
            , 一次型赠券 = 0X0001
            , 公开型赠券 = 0x0002
            , 返还型赠券 = 0x0003
        }

        /// <summary>
        /// coupon服务端折扣类型
        /// </summary>
        [Serializable]
        public enum CouponDiscountType
        {
            /// <summary>
            /// Values 1 and 2, so the default 0 is unnamed.
            /// </summary>
            折扣销售金额 = 0x0001
            , 赠送购买数量 = 0x0002
        }


        /// <summary>
        /// Coupon客户端访问模式类型
        /// </summary>
        [Serializable]
        public enum CouponAccessModeType
        {
            /// <summary>
            /// Sequential from 1 to 4 despite the hex notation: 限制网站 (3) equals the OR of the first
            /// two, so these are single choices, not combinable bits. -1 is 不作限制.
            /// </summary>
            不作限制 = -1
            , 限制网站和游戏 = 0x0001
            , 限制网站和游戏服务器 = 0x0002
            , 限制网站 = 0x0003
            , 限制游戏 = 0x0004

        }

        /// <summary>
        /// Coupon帐户类型
        /// </summary>
        public enum AccountCouponType
        {
            /// <summary>
            /// Here 0 is 公共型 and 1 is 一次性, while CouponType uses 1 for one-time and 2 for public,
            /// so the same number means different kinds in the two enums.
            /// </summary>
            所有类型 = -1
            , 公共型 = 0x0000
            , 一次性 = 0x0001
        }


        /// <summary>
        /// Coupon用户赠送类型
        /// </summary>
        public enum UserGiftsType
        {
            /// <summary>
            /// 通用 at 0 is the default.
            /// </summary>
            通用 = 0,
            生日 = 1,
            节日 = 2
        }

        /// <summary>
        /// 销售价格赠送品类型
        /// </summary>
        [Serializable]
        public enum SaleProductBonusType
        {
            /// <summary>
            /// 赠送金币 at 0 is the default.
            /// </summary>
            赠送金币 = 0X0000,
            赠送物品 = 0x0001
        }

        /// <summary>
        /// 操作系统类型
        /// </summary>
        [Serializable]
        public enum OrderLogState
        {
            /// <summary>
            /// 系统日志 at 0 is the default, and voided is the only negative value.
            /// </summary>
            作废日志 = -1
          , 系统日志 = 0
          , 手工日志 = 1
        }

        [Serializable]
        public enum ItemOrderState
        {
            /// <summary>
            /// 0 is unnamed, and 作废单 is -1.
            /// </summary>
            未付款 = 1,
            待发货 = 2,
            已完成 = 3,
            作废单 = -1
        }

        /// <summary>
        /// 报表类型
        /// </summary>
        [Serializable]
        public enum ReportJXCType
        {
            /// <summary>
            /// Three periods numbered 0 to 2.
            /// </summary>
            日报表 = 0,
            周报表 = 1,
            月报表 = 2
        }

        /// <summary>
        /// 系统图片类型
        /// </summary>
        public enum SysIamgeType
        {
            /// <summary>
            /// Dense from 1 to 6; 0 is unnamed.
            /// </summary>
            金币销售截图 = 1,
            PL截图 = 2,
            金币采购截图 = 3,
            玩家礼物图片 = 4,
            其他类型 = 5,
            金币交易截图=6
        }

        public enum FromStyleType
        {
            列标题样式 = 1,  //Jionsn font#80 bold
            普通文本样式 = 2, //Simsun font #41s
            每页显示行数 = 3,
            普通文本网格线 = 4,
            标题网格线 = 5,
            窗体背景色 = 6,
            行距 = 7,
            是否队列 = 8,
            队列元素个数 = 9,
            刷新周期 = 10,
            主标题大小 = 11,
            /// <summary>
            /// 列1宽度 to 列8宽度 take 12 to 19, so the key for column n is n + 11; for example, column 3
            /// is 14.
            /// </summary>
            列1宽度 = 12,
            列2宽度 = 13,
            列3宽度 = 14,
            列4宽度 = 15,
            列5宽度 = 16,
            列6宽度 = 17,
            列7宽度 = 18,
            列8宽度 = 19

        }

        /// <summary>
        /// 订单类型
        /// </summary>
        public enum SysOrderType
        {
            /// <summary>
            /// Dense from 1 to 13.
            /// </summary>
            金币采购订单 = 1,
            金币销售订单 = 2,
            PL订单 = 3,
            金币销售网站订单 = 4,
            金币销售手工订单 = 5,
            金币采购网站订单 = 6,
            金币采购手工订单 = 7,
            COUPON订单 = 8,
            采购订单交易方式 = 9,
            帐号销售订单 = 10,
            帐号采购订单 = 11,
            CRM金币销售订单 = 12,
            金币销售订单扩展状态 = 13
        }
    }

    namespace CRM
    {
        #region CRM系统枚举类
        /// <summary>
        /// 联系方式
        /// </summary>
        public enum ContactType
        {
            /// <summary>
            /// Only the first is numbered; the rest count up to 10.
            /// </summary>
            电话联系 = 1
            , Email联系
            , MSN联系
            , 游戏内
            , Gtalk
            , Aim
            , Yahoo通
            , Facebook
            , Myspace
            , LiveChat
        }

        /// <summary>
        /// CRM状态
        /// </summary>
        public enum CRMStatus
        { 
            /// <summary>
            /// 禁用 becomes 2 by increment.
            /// </summary>
            启用 = 1
            , 禁用
        }

        /// <summary>
        /// 角色客户的等级
        /// </summary>
        public enum PlayerLevel
        {
            /// <summary>
            /// Starts at 0, so A is the default here, while CustomerLevel puts A at 1. VIP is 6 and
            /// 等待验证VIP is 7, above every letter.
            /// </summary>
            A = 0
            ,B
            , C
            , D
            , E
            , F
            , VIP
            , 等待验证VIP
        }

        /// <summary>
        /// 角色客户类型
        /// </summary>
        public enum PlayerType
        {
            /// <summary>
            /// Values 1 to 3 by increment.
            /// </summary>
            金币客户 = 1
            , 账号客户
            , PL客户
        }
        
        /// <summary>
        /// 任务类型
        /// </summary>
        public enum TaskType
        {
            /// <summary>
            /// 管理员自定 becomes 2.
            /// </summary>
            系统自定 = 1
            , 管理员自定
        }

        /// <summary>
        /// 客户类型
        /// </summary>
        [Serializable]
        public enum PlayerStatus
        {
            /// <summary>
            /// Declared out of order: -2 follows -1, and 待验证联系客户 at 0 is the default.
            /// </summary>
            未联系客户 = -1
            , 验证退回客户 = -2
            , 待验证联系客户 = 0
            , 已联系客户 = 1
            , 金币待审核客户=2
        }

        [Serializable]
        public enum VisitCheckStatus
        { 
            /// <summary>
            /// Starts at -1, so 未通过 becomes 0 and 已通过 becomes 1; an unset value therefore reads as
            /// not passed, not as pending.
            /// </summary>
            待审核 = -1
            , 未通过  
            , 已通过
        }

        [Serializable]
        public enum VisitCheckType
        { 
            /// <summary>
            /// Dense from 0 to 2.
            /// </summary>
            申请已联系客户 = 0
            , 申请转换客户 = 1
            , 申请回访下单客户 = 2
        }

        [Serializable]
        public enum PlayerLogType
        {
            /// <summary>
            /// Values 1 to 4 by increment.
            /// </summary>
            验证日志 = 1
            , 操作客户日志
            , 任务配置日志
            , 其他日志
        }

        [Serializable]
        public enum AnalyseType
        {
            /// <summary>
            /// 所有信息 at 0 is the default.
            /// </summary>
            所有信息 = 0
            , 昨天销售情况 = 1
            , 本月销售情况 = 2
        }

        #endregion
    }
}
