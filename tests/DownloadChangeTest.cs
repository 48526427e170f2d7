/*
 * Processes one AR_MGT with REQ set and command 3, then asserts a new instance's Prolog accepts
 * it.
 */
using RenbeTo;
using Xunit;

public class DownloadChangeTest
{
    [Fact]
    public void NewInstanceAcceptsChangeFromDrivenOne()
    {
        var old = new AR_MGT();
        old.__Init();
        old.REQ = true;
        old.CMD = 3;
        old.__Process();
        Assert.True(new AR_MGT().Prolog(old));
    }
}
