/*
 * Checks two rules of the host path. An error HRESULT from the host surfaces as a .NET exception,
 * on a static getter and setter alike. A null string from the host reaches callers as empty.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsUdk.UI.Themes;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// The rules the host path rests on.
public class HostRulesTests
{
    [Fact]
    public void Error_HRESULT_from_the_host_surfaces_as_an_exception()
    {
        const string theme = "WindowsUdk.UI.Themes.AppVisualTheme";
        using (StandInHost.Fail(theme, "get_Current", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => AppVisualTheme.Current);
        using (StandInHost.Fail(theme, "set_Current", unchecked((int)0x80004005))) // E_FAIL
            Assert.Equal(unchecked((int)0x80004005), Assert.ThrowsAny<Exception>(() => AppVisualTheme.Current = VisualTheme.Dark).HResult);
        // With no failure set, the setter goes through again.
        AppVisualTheme.Current = VisualTheme.Light;
    }

    [Fact]
    public void A_null_string_from_the_host_arrives_as_empty()
    {
        // The host answers IStringable too, and records ToString under the interface name.
        var stringable = StandInHost.Create<IStringable>();
        Assert.Equal("", stringable.ToString());
        Assert.Contains(StandInHost.Calls, c => c.ClassName == "Windows.Foundation.IStringable" && c.Member == "ToString");
    }
}
