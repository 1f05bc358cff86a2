/*
 * Checks that a handler delegate, called directly, receives the exact sender and event objects it
 * was given.
 */
using AxCELL50Lib;
using Xunit;

public class Tests
{
    [Fact]
    public void HandlerReceivesSenderAndEvent()
    {
        var sender = new object();
        var e = new _DCell2000Events_TopRowChangeEvent();
        object gotSender = null, gotEvent = null;
        _DCell2000Events_TopRowChangeEventHandler handler = (s, a) => { gotSender = s; gotEvent = a; };
        handler(sender, e);
        // Assert.Same compares references, so an equal copy or a wrapper would fail.
        Assert.Same(sender, gotSender);
        Assert.Same(e, gotEvent);
    }
}
