/*
 * Exercises the on-screen input classes through the projection while StandInHost records each
 * call: instance methods, activation factories, statics, events raised by the host, and HRESULT
 * failures set on chosen members. Each assertion reads the newest matching call, so a later call
 * to the same member would be the one checked.
 */
using System;
using System.Linq;
using Windows.Foundation;
using WindowsUdk.ApplicationModel.OnScreenInput;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

public class OnScreenInputTests
{
    private const string Manager = "WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager";

    [Fact]
    public void OnScreenInput_runs_through_the_host()
    {
        var manager = OnScreenInputManager.Current;
        var placement = new OnScreenInputPlacement();
        placement.Position = new Point(3, 4);
        Assert.Equal(new Point(3, 4), placement.Position);
        manager.ShowAndSetViewPlacement(7, placement, true);
        var show = StandInHost.CallsTo(Manager).Last(c => c.Member == "ShowAndSetViewPlacement");
        // The expected value is written 7u because the recorded argument is a boxed uint, and a
        // boxed int 7 would not compare equal to it.
        Assert.Equal(7u, show.Args[0]);
        Assert.Equal(new Point(3, 4), ((OnScreenInputPlacement)show.Args[1]).Position);

        int raised = 0;
        manager.ShowRequested += (s, e) => raised++;
        Assert.Equal(1, StandInHost.Raise(manager, "ShowRequested", manager, null));
        Assert.Equal(1, raised);

        new KeyboardKeyDefinition(new Rect(1, 2, 3, 4), "q");
        // The new object is discarded because only the factory's recorded CreateInstance arguments
        // matter here, the Rect first and then the string.
        var create = StandInHost.CallsTo("WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition").Last(c => c.Member == "CreateInstance");
        Assert.Equal(new object[] { new Rect(1, 2, 3, 4), "q" }, create.Args);

        OnScreenKeyboardState.Current.ShapeWriting.ReportPointerPressed(new Point(5, 6));
        // StandInHost.Calls spans every class, so this picks the newest ReportPointerPressed
        // recorded on any class, not only on the shape-writing object.
        Assert.Equal(new Point(5, 6), StandInHost.Calls.Last(c => c.Member == "ReportPointerPressed").Args[0]);
        Assert.NotNull(TextInputCandidateWindowState.GetTextSuggestionState().Candidates);
        Assert.Empty(TextInputToolbarState.Current.Buttons);
        Assert.Equal("", KnownOnScreenInputUriSchemes.Emoji);

        var modifiers = KeyboardModifiersState.Current;
        modifiers.RequestModifierStateChange((WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers)4);
        Assert.Equal((WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers)4, StandInHost.Calls.Last(c => c.Member == "RequestModifierStateChange").Args[0]);
        object changedSender = null;
        modifiers.Changed += (s, e) => changedSender = s;
        Assert.Equal(1, StandInHost.Raise(modifiers, "Changed", modifiers, null));
        Assert.Equal(modifiers, changedSender);
    }

    [Fact]
    public void Error_HRESULT_from_a_static_and_from_a_factory_surfaces_as_an_exception()
    {
        // Failing get_Current makes reading the static property throw, and E_ACCESSDENIED maps to
        // UnauthorizedAccessException.
        using (StandInHost.Fail("WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState", "get_Current", unchecked((int)0x80070005)))
            Assert.Throws<UnauthorizedAccessException>(() => OnScreenKeyboardState.Current);
        // E_INVALIDARG on the factory surfaces as ArgumentException from the constructor
        // expression itself.
        using (StandInHost.Fail("WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition", "CreateInstance", unchecked((int)0x80070057))) // E_INVALIDARG
            Assert.Throws<ArgumentException>(() => new KeyboardKeyDefinition(new Rect(0, 0, 1, 1), "a"));
    }

    [Fact]
    public void Null_class_argument_and_null_string_cross_the_ABI()
    {
        var manager = OnScreenInputManager.Current;
        manager.ShowAndSetViewPlacement(1, null, false);
        Assert.Null(StandInHost.CallsTo(Manager).Last(c => c.Member == "ShowAndSetViewPlacement").Args[1]);
        manager.SetInputAppProperty("key", null);
        // A null HSTRING is the empty string in WinRT, so the host records "" here, while the null
        // placement above stays null.
        Assert.Equal("", StandInHost.CallsTo(Manager).Last(c => c.Member == "SetInputAppProperty").Args[1]);
    }
}
