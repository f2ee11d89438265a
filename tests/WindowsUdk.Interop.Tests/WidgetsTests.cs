using System;
using System.Linq;
using WindowsUdk.UI.Shell;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// J4: widgets, desktop spotlight and live captions, through the projection with the stand-in host.
public class WidgetsTests
{
    [Fact]
    public void Live_captions_statics_and_background_service()
    {
        // statics: an HRESULT (S_OK) returned as no exception, the argument seen by the host
        Assert.Null(LiveCaptionsExtension.RunLiveCaptions(5));
        Assert.Equal(5, StandInHost.CallsTo("WindowsUdk.UI.Shell.LiveCaptionsExtension").Last(c => c.Member == "RunLiveCaptions").Args[0]);
        Assert.Null(LiveCaptionsExtension.CloseLiveCaptions());

        // the background service's methods through its default interface
        var service = StandInHost.Create<LiveCaptionsBackgroundServiceExtension>();
        service.Start();
        service.Stop();
        var members = StandInHost.CallsTo("WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension").Select(c => c.Member).ToArray();
        Assert.Equal(new[] { "Start", "Stop" }, members.TakeLast(2));
    }
}
