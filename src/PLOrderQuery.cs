/*
 * Carries the criteria and paging for an item-sale order search. The criteria are an order code,
 * customer name, account, character name and email, server and site arrays, and two date windows
 * for creation and exchange. There are also status and client arrays, problem and completion flag
 * arrays of types from Arguments.Named, an item type, a payment list, a server exclusion list and
 * a price email. Of the two constructors, one sets only defaults and the other copies thirteen
 * search values; both fix ItemType at -1.
 */
using System;
using System.Collections.Generic;
using Arguments.Named;

namespace Arguments
{
    /// <summary>
    /// 物品销售订单的查询参数
    /// </summary>
    [Serializable]
  public class PLOrderQuery
  {
      private string ordercode;
      private string fullname;
      private string account;
      private string charname;
      private string email;
      private string[] gamesevercode;
      private string[] websitemark;
      private DateTime timestart;
      private DateTime timeend;
      private DateTime playtimestart;
      private DateTime playtimeend;
      private int[] status;
      private Guid[] client;
      /// <summary>
      /// Neither constructor sets the paging fields, so they start at 0, and they are not validated
      /// here.
      /// </summary>
      private int recordcount;
      private int pagesize;
      private int pageindex;
      private int itemType;
      /// <summary>
      /// PamentList, RemoveIp and PriceEmail are left out of both constructors and stay null until
      /// assigned.
      /// </summary>
      private List<string> pamentList;
      private string[] removeIp;
      private PLProblemsOrderFlag[] orderflags;
      private PLCompletedOrderFlag[] completeflags;
      private string priceEmail;

      /// <summary>
      /// 已完成订单的状态
      /// </summary>
      public PLCompletedOrderFlag[] CompleteFlags
      {
          get { return completeflags; }
          set { completeflags = value; }
      }

      /// <summary>
      /// 问题订单的状态
      /// </summary>
      public PLProblemsOrderFlag[] OrderFlags
      {
          get { return orderflags; }
          set { orderflags = value; }
      }

      /// <summary>
      /// 订单编号
      /// </summary>
      public string OrderCode
      {
          set { ordercode = value; }
          get { return ordercode; }
      }

      /// <summary>
      /// 客户全名
      /// </summary>
      public string FullName
      {
          set { fullname = value; }
          get { return fullname; }
      }

      /// <summary>
      /// 客户账号
      /// </summary>
      public string Account
      {
          set { account = value; }
          get { return account; }
      }

      /// <summary>
      /// 角色名
      /// </summary>
      public string Charname
      {
          set { charname = value; }
          get { return charname; }
      }

      /// <summary>
      /// 客户电子邮件
      /// </summary>
      public string Email
      {
          set { email = value; }
          get { return email; }
      }

      /// <summary>
      /// 游戏服务器编号
      /// </summary>
      public string[] GameSeverCode
      {
          set { gamesevercode = value; }
          get { return gamesevercode; }
      }

      /// <summary>
      /// 网店标识
      /// </summary>
      public string[] WebSiteMark
      {
          set { websitemark = value; }
          get { return websitemark; }
      }

      /// <summary>
      /// 订单建立的起始时间
      /// </summary>
      public DateTime TimeStart
      {
          set { timestart = value; }
          get { return timestart; }
      }

      /// <summary>
      /// 订单建立结束的时间
      /// </summary>
      public DateTime TimeEnd
      {
          set { timeend = value; }
          get { return timeend; }
      }

      /// <summary>
      /// 订单的交换时间起始点
      /// </summary>
      public DateTime PlayTimeStart
      {
          get { return playtimestart; }
          set { playtimestart = value; }
      }

      /// <summary>
      /// 订单的交换时间结束点
      /// </summary>
      public DateTime PlayTimeEnd
      {
          get { return playtimeend; }
          set { playtimeend = value; }
      }

      /// <summary>
      /// 订单的状态
      /// </summary>
      public int[] Status
      {
          set { status = value; }
          get { return status; }
      }

      /// <summary>
      /// 订单的来源终端
      /// </summary>
      public Guid[] Client
      {
          set { client = value; }
          get { return client; }
      }

      /// <summary>
      /// 记录总数量
      /// </summary>
      public int RecordCount
      {
          set { recordcount = value; }
          get { return recordcount; }
      }

      /// <summary>
      /// 每页的记录数
      /// </summary>
      public int PageSize
      {
          set { pagesize = value; }
          get { return pagesize; }
      }

      /// <summary>
      /// 页码
      /// </summary>
      public int PageIndex
      {
          set { pageindex = value; }
          get { return pageindex; }
      }

      /// <summary>
      /// 客户的价格向量
      /// </summary>
      public string PriceEmail
      {
          get { return priceEmail; }
          set { priceEmail = value; }
      }

      /// <summary>
      /// 商品类型
      /// </summary>
      public int ItemType
      {
          get { return itemType; }
          set { itemType = value; }
      }

      /// <summary>
      /// 支付方式列表
      /// </summary>
      public List<string> PamentList
      {
          get { return pamentList; }
          set { pamentList = value; }
      }

      /// <summary>
      /// 不需要显示的玩家游戏服务器列表
      /// </summary>
      public string[] RemoveIp
      {
          get { return removeIp; }
          set { removeIp = value; }
      }

      /// <summary>
      /// 默认初始化
      /// </summary>
      public PLOrderQuery()
      {
          // All four time bounds are set to DateTime.MinValue explicitly. That is the same value
          // an untouched DateTime field holds, so an unset window reads as MinValue on both ends.
          timestart = DateTime.MinValue;
          timeend = DateTime.MinValue;
          playtimestart = DateTime.MinValue;
          playtimeend = DateTime.MinValue;
          // Setting the flag arrays to null repeats their default, so callers still need a null
          // check before looping over them.
          orderflags = null;
          completeflags = null;
          // ItemType is the only field given something other than its type default: -1 instead of
          // 0. Both constructors do this.
          itemType = -1;
      }

      /// <summary>
      /// The parameter order differs from the field order: the server array comes second and the
      /// site array sixth. A positional call that swaps these two string arrays still compiles and
      /// mixes up servers and sites, and the same is true of the four plain string parameters.
      /// </summary>
      public PLOrderQuery(string ordercode, string[] gameservercode, string fullname, string account, string charname, string[] websitemark, string email
          , DateTime timestart, DateTime timeend, DateTime playtimestart, DateTime playtimeend, int[] status, Guid[] client)
      {
          // Arguments are stored as given, null included. The arrays are kept by reference, so
          // later edits the caller makes to them show up in this query.
          this.ordercode = ordercode;
          this.gamesevercode = gameservercode;
          this.fullname = fullname;
          this.account = account;
          this.charname = charname;
          this.websitemark = websitemark;
          this.email = email;
          this.timestart = timestart;
          this.timeend = timeend;
          this.playtimestart = playtimestart;
          this.playtimeend = playtimeend;
          this.status = status;
          this.client = client;
          // Unlike the default constructor, this one does not explicitly null orderflags and
          // completeflags, which leaves them null all the same.
          this.itemType = -1;
      }
  }
}
