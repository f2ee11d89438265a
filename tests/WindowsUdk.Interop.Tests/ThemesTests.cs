/*
 * Checks the static AppVisualTheme: Current is put and read back, and Changed, a static event
 * raised by class name, reaches its handler only while subscribed, so seen holds Light but not
 * Dark.
 */
using System.Collections.Generic;
using WindowsUdk.UI.Themes;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

public class ThemesTests
{
    [Fact]
    public void AppVisualTheme_puts_reads_back_and_raises_Changed()
    {
        AppVisualTheme.Current = VisualTheme.HighContrastWhite;
        Assert.Equal(VisualTheme.HighContrastWhite, AppVisualTheme.Current);

        var seen = new List<VisualTheme>();
        VisualThemeChangedHandler handler = seen.Add;
        AppVisualTheme.Changed += handler;
        StandInHost.Raise("WindowsUdk.UI.Themes.AppVisualTheme", "Changed", VisualTheme.Light);
        AppVisualTheme.Changed -= handler;
        StandInHost.Raise("WindowsUdk.UI.Themes.AppVisualTheme", "Changed", VisualTheme.Dark);

        Assert.Equal(new[] { VisualTheme.Light }, seen);
    }
}
