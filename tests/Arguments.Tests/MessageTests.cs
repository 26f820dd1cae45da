/*
 * Checks that messages survive the deep copy a receiver would get. Roundtrip wraps any value in a
 * NetData, copies it with NetWorkData.Clone and unwraps the copy's Data, so each argument type is
 * tested the way it travels. OrderService and SaveHandler give a handler message a known method,
 * whose full name becomes the command text. The tests cover every constructor form, header fields,
 * Tag and SerializeData, unique IDs, error text, both forms of a sync command, and result
 * carriers.
 */
using System.Reflection;
using Arguments.CRM;
using Arguments.Named;
using Arguments.Returns;
using Arguments.Web;
using PickGold;
using Xunit;

namespace Arguments.Tests;

public class OrderService
{
    public void Save() { }
}

// What a caller hands in: a serializable handler for OrderService.Save.
[Serializable]
public class SaveHandler : IDelegate
{
    public MethodInfo Method => typeof(OrderService).GetMethod("Save")!;
}

public class MessageTests
{
    // Sends data the way a caller does: wrapped in a message, deep-copied.
    static T Roundtrip<T>(T data) => (T)NetWorkData.Clone(new NetData("cmd", data)).Data;

    /// <summary>
    /// One message per constructor form. Each carries its own new CRMOrderQuery, so a test that
    /// changes Data changes only that case's instance.
    /// </summary>
    public static TheoryData<NetData> Forms() => new()
    {
        new NetData("query", new CRMOrderQuery(1, 10)),
        new NetData("query", "message", new CRMOrderQuery(1, 10)),
        new NetData(Guid.NewGuid(), NetWorkData.NetWorkDataType.Consign, "query", new CRMOrderQuery(1, 10)),
        new NetData(ServerCmdType.金币系统命令, (int)WebSvrRequestCmd.Sale_金币订单查询, new CRMOrderQuery(1, 10)),
    };

    [Theory]
    [MemberData(nameof(Forms))]
    public void CloneCopiesTheWholeMessage(NetData message)
    {
        // Tag and SerializeData are set after construction to see which of them the copy keeps.
        // Tag is expected to carry over, and SerializeData is expected to come back null.
        message.Tag = "tag";
        message.SerializeData = new byte[] { 1 };
        ((CRMOrderQuery)message.Data).Email = "a@b.c";

        var copy = (NetData)NetWorkData.Clone(message);

        Assert.NotSame(message, copy);
        // A separate Data instance shows that the payload is copied deeply, not shared by
        // reference.
        Assert.NotSame(message.Data, copy.Data);
        // The tuples compare all seven header fields in one assertion, so a field that is dropped
        // or reset fails the test.
        Assert.Equal((message.ID, message.Cmd, message.Msg, message.GuidFrom, message.Type, message.ServerCmdType, message.NewCmd),
            (copy.ID, copy.Cmd, copy.Msg, copy.GuidFrom, copy.Type, copy.ServerCmdType, copy.NewCmd));
        Assert.Equal("tag", copy.Tag);
        Assert.Null(copy.SerializeData);
        var query = (CRMOrderQuery)copy.Data;
        // The Email was set after the message was built, so the copy must reflect the state at
        // clone time.
        Assert.Equal(("a@b.c", 1, 10), (query.Email, query.PageIndex, query.PageSize));
    }

    [Fact]
    public void HandlerMessageNamesTheMethodAndClonesWithTheHandler()
    {
        var message = new NetData(new SaveHandler());

        // Cmd is expected to be the declaring type's full name, a dot and the method name. This is
        // the same format that CReflection.GetMethodFullName builds.
        Assert.Equal("Arguments.Tests.OrderService.Save", message.Cmd);
        var copy = (NetData)NetWorkData.Clone(message);
        Assert.Equal(message.Cmd, copy.Cmd);
        // After the copy, Data must be a new SaveHandler of the same type, not the original
        // reference.
        Assert.IsType<SaveHandler>(copy.Data);
        Assert.NotSame(message.Data, copy.Data);
    }

    [Fact]
    public void EveryMessageGetsItsOwnId()
    {
        var first = new NetData("a", null);
        var second = new NetData("a", null);

        // Two messages with identical arguments must still get different, non-empty IDs.
        Assert.NotEqual(Guid.Empty, first.ID);
        Assert.NotEqual(first.ID, second.ID);
    }

    [Fact]
    public void ServerErrorsCarryOnlyTheirText()
    {
        // Both Message and ToString return only the server's text, with no type name or stack
        // trace added.
        var fromServer = new ServerBackException(new ServerErrorBack("库存不足"));
        Assert.Equal("库存不足", fromServer.Message);
        Assert.Equal("库存不足", fromServer.ToString());

        Assert.Equal("超时", new ServerBackException("超时").ToString());
        // An empty ServerErrorBack is expected to give an empty string, not null.
        Assert.Equal("", new ServerBackException(new ServerErrorBack()).Message);
    }

    [Fact]
    public void SynchroCommandsTravelInBothForms()
    {
        var text = Roundtrip(new SynchroData("reload", "data"));
        // The text form leaves NewCmd at 0. The numeric form below leaves Cmd null.
        Assert.Equal(("reload", 0, "data"), (text.Cmd, text.NewCmd, text.Data));

        var number = Roundtrip(new SynchroData(406, "data", ServerCmdType.金币系统命令));
        Assert.Equal((null, 406, ServerCmdType.金币系统命令), (number.Cmd, number.NewCmd, number.ServerCmdType));
    }

    [Fact]
    public void ResultsAndCarriersSurviveClone()
    {
        var login = Roundtrip(new UserLoginArgs("ok", new Entity.SysUser()));
        Assert.Equal("ok", login.Message);
        Assert.NotNull(login.SysUserInfo);

        // The paging fields are set through an initializer, and the list contents are compared
        // element by element after the copy.
        var paged = Roundtrip(new PagedQueryArgs<List<string>> { Data = new() { "x" }, PageIndex = 2, PageSize = 10, PageCount = 3 });
        Assert.Equal((2, 10, 3), (paged.PageIndex, paged.PageSize, paged.PageCount));
        Assert.Equal(new[] { "x" }, paged.Data);

        var gold = Roundtrip(new GoldBudgetQuery { USDRate = 6.5m, TypeEntity = new List<Entity.WebSiteTypeEntity> { new() } });
        Assert.Equal(6.5m, gold.USDRate);
        Assert.Single(gold.TypeEntity);

        var pl = Roundtrip(new PLBudgetQuery { TypeEntity = new List<Entity.WebSiteTypeEntity> { new() }, GameList = new List<Entity.Game> { new(), new() } });
        Assert.Single(pl.TypeEntity);
        Assert.Equal(2, pl.GameList.Count);

        var sale = Roundtrip(new CRMSaleOrderArgs { Adjustment = 1.5m, ManageList = new List<Model.ManageInfo> { new() } });
        Assert.Equal(1.5m, sale.Adjustment);
        Assert.Single(sale.ManageList);

        var user = Guid.NewGuid();
        var servers = Roundtrip(new UserGameServerSet(user, 8, "seller", "WOW", new List<Model.UserWebGameServer> { new() }));
        Assert.Equal((user, 8, "seller", "WOW"), (servers.UserGuid, servers.UserType, servers.UserName, servers.GameCode));
        Assert.Single(servers.ServerList);

        var range = Roundtrip(new IPAddressQuery(3232235777, 3232235778)); // 192.168.1.1 to 192.168.1.2
        Assert.Equal((3232235777d, 3232235778d), (range.IPNStart, range.IPNEnd));

        // A new AccountPlayerQuery starts with empty, non-null collections, so a caller can Add to
        // them without creating them first.
        var players = new AccountPlayerQuery();
        Assert.Empty(players.WebSiteMark);
        Assert.Empty(players.PlayerStatus);
        Assert.Empty(players.PlayerLevel);
        players.GameServerList.Add("S1");
        Assert.Equal(new[] { "S1" }, Roundtrip(players).GameServerList);
    }
}
