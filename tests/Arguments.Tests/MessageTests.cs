using System.Reflection;
using Arguments;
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
    [Fact]
    public void HandlerMessageNamesTheMethodAndClonesWithTheHandler()
    {
        var message = new NetData(new SaveHandler());

        Assert.Equal("Arguments.Tests.OrderService.Save", message.Cmd);
        var copy = (NetData)NetWorkData.Clone(message);
        Assert.Equal(message.Cmd, copy.Cmd);
        Assert.IsType<SaveHandler>(copy.Data);
        Assert.NotSame(message.Data, copy.Data);
    }

    [Fact]
    public void EveryMessageGetsItsOwnId()
    {
        var first = new NetData("a", null);
        var second = new NetData("a", null);

        Assert.NotEqual(Guid.Empty, first.ID);
        Assert.NotEqual(first.ID, second.ID);
    }
}
