using System;
using System.Linq;
using WindowsUdk.Data.Text;
using WindowsUdk.UI.Input.Text;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

public class TextInputTests
{
    private const string Indicator = "WindowsUdk.UI.Input.Text.InputMethodConversionIndicator";

    [Fact]
    public void Probe_KeyCombinations()
    {
        var keys = new KeyCombinations();
        keys.Ctrl = true;
        Assert.True(keys.Ctrl);
    }

    [Fact]
    public void Probe_Indicator()
    {
        var indicator = InputMethodConversionIndicator.Current;
        Assert.NotNull(indicator);
        indicator.ReportAction(default, new Windows.Foundation.Point(3, 4), new Windows.Foundation.Rect(1, 2, 3, 4));
        InputMethodConversionIndicator sender = null;
        indicator.Changed += (s, e) => sender = s;
        Assert.Equal(1, StandInHost.Raise(indicator, "Changed", indicator, null));
        Assert.Equal(indicator, sender);
    }

    [Fact]
    public void Probe_Candidate()
    {
        var candidate = new TextSuggestionCandidate("display", "reading");
        candidate.Description = "desc";
        Assert.Equal("desc", candidate.Description);
    }
}
