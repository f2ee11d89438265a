/*
 * Runs accessibility, composition, core window, notification, menu and icon, and XAML input
 * projections through StandInHost. The Last helper narrows the host's call log to one class and
 * returns the newest record for a member; each fact uses it to check arguments as they reached the
 * host. Later facts map error HRESULTs from a static, a factory, a property setter and an event
 * registration to .NET exceptions. They also confirm that null strings cross as empty while null
 * objects and enumerables stay null, and that a removed handler is no longer reached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WindowsUdk.UI;
using WindowsUdk.UI.Accessibility;
using WindowsUdk.UI.AutomationPeer;
using WindowsUdk.UI.Composition;
using WindowsUdk.UI.Core;
using WindowsUdk.UI.Notifications;
using WindowsUdk.UI.Xaml.Input;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

public class UIPlatformTests
{
    /// <summary>
    /// LINQ's Last throws InvalidOperationException when no call to the member is recorded, so a
    /// missing call fails the fact right here.
    /// </summary>
    private static Call Last(string className, string member) => StandInHost.CallsTo(className).Last(c => c.Member == member);

    [Fact]
    public async Task UI_platform_runs_through_the_host()
    {
        // Accessibility and automation peers.
        var anchor = new Windows.Foundation.Rect(1, 2, 30, 40);
        // The awaited result is false, and the anchor Rect (1, 2, 30, 40) is found intact as the
        // first recorded argument.
        Assert.False(await EaseOfAccess.TryShowEaseOfAccessAsync(anchor));
        Assert.Equal(anchor, Last("WindowsUdk.UI.Accessibility.EaseOfAccess", "TryShowEaseOfAccessAsync").Args[0]);
        AutomationPeerHelper.Current.RaiseResetFocusEvent();
        // Two reads of Current yield the same projected object, so Same is asserted, not just
        // Equal.
        Assert.Same(AutomationPeerHelper.Current, AutomationPeerHelper.Current);
        // StandInHost.Calls spans every class, so this match rests on the member name alone.
        Assert.Contains(StandInHost.Calls, c => c.Member == "RaiseResetFocusEvent");

        // Composition: telemetry with a Guid and TimeSpans, a tag, a trigger partner raising TriggerFired.
        var scenario = Guid.NewGuid();
        // The scenario Guid reaches GetForScenario, and StartTimedCollection's two TimeSpans, 250
        // ms and 2 s, must arrive in that order.
        var telemetry = AnimationLastFrameTelemetry.GetForScenario(scenario);
        Assert.Equal(scenario, Last("WindowsUdk.UI.Composition.AnimationLastFrameTelemetry", "GetForScenario").Args[0]);
        telemetry.StartTimedCollection(TimeSpan.FromMilliseconds(250), TimeSpan.FromSeconds(2));
        var timed = Last("WindowsUdk.UI.Composition.AnimationLastFrameTelemetry", "StartTimedCollection");
        Assert.Equal(new object[] { TimeSpan.FromMilliseconds(250), TimeSpan.FromSeconds(2) }, timed.Args);
        // TryAddTag with a null animation returns false from the host.
        Assert.False(CompositionAnimation.TryAddTag(null, scenario));

        // The value partner is passed inside a one-element array, and the host receives an
        // enumerable whose single element is that same object.
        var value = CompositionAnimationTriggerValuePartner.Create(null, "Offset.X", null, null);
        Assert.Equal("Offset.X", Last("WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner", "Create").Args[1]);
        var partner = CompositionAnimationTriggerPartner.Create(null, null, new[] { value });
        var values = (IEnumerable<CompositionAnimationTriggerValuePartner>)Last("WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner", "Create").Args[2];
        Assert.Equal(new[] { value }, values.ToArray());
        CompositionAnimationTriggerPartner firedBy = null;
        partner.TriggerFired += (s, e) => firedBy = s;
        // Raise reports one handler reached, and the sender it passed through is the partner
        // itself.
        Assert.Equal(1, StandInHost.Raise(partner, "TriggerFired", partner, StandInHost.Create<CompositionAnimationTriggerPartnerFiredEventArgs>()));
        Assert.Equal(partner, firedBy);

        // Core window: factory, a method with arguments, its event with arguments.
        var window = new CoreWindow(null);
        // 4242 is written as an int but recorded as 4242u, so the parameter is unsigned, and the
        // boxed types must match for Equal over object arrays to pass.
        window.SetInputDelegation(4242, true);
        Assert.Equal(new object[] { 4242u, true }, Last("WindowsUdk.UI.Core.CoreWindow", "SetInputDelegation").Args);
        // The host's unset string result reads as "".
        Assert.Equal("", window.GetTextForCurrentKey());
        bool? delegated = null;
        window.InputDelegationChanged += (s, e) => delegated = e.Delegated;
        StandInHost.Raise(window, "InputDelegationChanged", window, StandInHost.Create<InputDelegationChangedEventArgs>());
        // Delegated on a created args object is false; the bool? tells that apart from the handler
        // never running, which would leave null.
        Assert.False(delegated);

        // Notifications settings: a property put and read back, an enum result.
        var settings = NotificationsSettings.GetDefault();
        // DoNotDisturbEnabled round-trips, and GetEffectiveDoNotDisturbSetting returns the enum's
        // zero value.
        settings.DoNotDisturbEnabled = true;
        Assert.True(settings.DoNotDisturbEnabled);
        Assert.Equal(default(DoNotDisturbSetting), settings.GetEffectiveDoNotDisturbSetting());

        // Menu items, font icons, get options.
        var icon = new FontIconInfo("Segoe Fluent Icons", "\uE8A5");
        // Both constructor strings, including the glyph, reach CreateInstance unchanged.
        Assert.Equal(new object[] { "Segoe Fluent Icons", "\uE8A5" }, Last("WindowsUdk.UI.FontIconInfo", "CreateInstance").Args);
        icon.MirroredWhenRightToLeft = true;
        Assert.True(icon.MirroredWhenRightToLeft);
        MenuItem invoked = null;
        // Raise on Invoked reports one handler reached, the one added with +=, and that handler
        // sets invoked to the item it was given as sender.
        var item = MenuItem.CreateCommand("open", "Open", icon, (s, e) => invoked = s);
        Assert.Equal("open", Last("WindowsUdk.UI.MenuItem", "CreateCommand").Args[0]);
        item.Description = "Opens the item";
        Assert.Equal("Opens the item", item.Description);
        item.Invoked += (s, e) => invoked = s;
        Assert.Equal(1, StandInHost.Raise(item, "Invoked", item, null));
        Assert.Equal(item, invoked);
        // Bitmap icons: factory with a path and an index, a method taking the Start screen's load options.
        var bitmap = new BitmapIconInfo(@"C:\Windows\explorer.exe", -101);
        Assert.Equal(new object[] { @"C:\Windows\explorer.exe", -101 }, Last("WindowsUdk.UI.BitmapIconInfo", "CreateInstance").Args);
        // The load options, with RawPixelsPerViewPixel 1.5, compare equal to the recorded
        // argument, while the bitmap itself comes back null.
        var load = new WindowsUdk.UI.StartScreen.LogoLoadOptions { RawPixelsPerViewPixel = 1.5 };
        Assert.Null(await bitmap.GetBitmapAsync(load));
        Assert.Equal(load, Last("WindowsUdk.UI.BitmapIconInfo", "GetBitmapAsync").Args[0]);
        // Both sub-objects of a created IconSource come back non-null.
        var source = StandInHost.Create<IconSource>();
        Assert.NotNull(source.Glyph);
        Assert.NotNull(source.Bitmap);
        // Only CommandsOnly is set; IncludeExtraVerbs keeps its default of false.
        var options = new MenuItemGetOptions { CommandsOnly = true };
        Assert.True(options.CommandsOnly);
        Assert.False(options.IncludeExtraVerbs);

        // XAML: access keys and the web view statics (null XAML objects cross as null).
        AccessKeyManager.EnterDisplayMode(null);
        // A null XAML element crosses as null.
        Assert.Null(Last("WindowsUdk.UI.Xaml.Input.AccessKeyManager", "EnterDisplayMode").Args[0]);
        WindowsUdk.UI.Xaml.Controls.WebView.SetVisibleAndShouldRender(null, true);
        // The null element and true arrive in order.
        Assert.Equal(new object[] { null, true }, Last("WindowsUdk.UI.Xaml.Controls.WebView", "SetVisibleAndShouldRender").Args);
    }

    [Fact]
    public void Error_HRESULTs_from_a_static_a_factory_a_property_and_an_event_subscription_surface_as_exceptions()
    {
        // Each scope fails one member, and the exception type follows the HRESULT: access denied
        // gives UnauthorizedAccessException, not implemented gives NotImplementedException, and
        // invalid argument gives ArgumentException.
        using (StandInHost.Fail("WindowsUdk.UI.Notifications.NotificationsSettings", "GetDefault", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => NotificationsSettings.GetDefault());
        using (StandInHost.Fail("WindowsUdk.UI.Core.CoreWindow", "CreateInstance", unchecked((int)0x80004001))) // E_NOTIMPL
            Assert.Throws<NotImplementedException>(() => new CoreWindow(null));

        // GetDefault succeeds once its scope has ended; the failing setter stored nothing, so
        // DoNotDisturbEnabled still reads false.
        var settings = NotificationsSettings.GetDefault();
        using (StandInHost.Fail("WindowsUdk.UI.Notifications.NotificationsSettings", "set_DoNotDisturbEnabled", unchecked((int)0x80070057))) // E_INVALIDARG
            Assert.Throws<ArgumentException>(() => settings.DoNotDisturbEnabled = true);
        Assert.False(settings.DoNotDisturbEnabled);

        // An empty array is enough to create the partner, and only its add_TriggerFired is made to
        // fail.
        var partner = CompositionAnimationTriggerPartner.Create(null, null, Array.Empty<CompositionAnimationTriggerValuePartner>());
        using (StandInHost.Fail("WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner", "add_TriggerFired", unchecked((int)0x80004005))) // E_FAIL
            Assert.Equal(unchecked((int)0x80004005), Assert.ThrowsAny<Exception>(() => partner.TriggerFired += (s, e) => { }).HResult);
    }

    [Fact]
    public void Null_and_empty_values_cross_the_ABI_and_a_removed_handler_is_not_called()
    {
        // Of the four nulls, only the string argument changes, arriving as ""; the object
        // arguments stay null.
        CompositionAnimationTriggerValuePartner.Create(null, null, null, null);
        Assert.Equal(new object[] { null, "", null, null }, Last("WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner", "Create").Args);
        // A null array crosses as null, and an empty one as an empty enumerable.
        CompositionAnimationTriggerPartner.Create(null, null, null);
        Assert.Null(Last("WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner", "Create").Args[2]);
        CompositionAnimationTriggerPartner.Create(null, null, Array.Empty<CompositionAnimationTriggerValuePartner>());
        Assert.Empty((IEnumerable<CompositionAnimationTriggerValuePartner>)Last("WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner", "Create").Args[2]);

        // The null id becomes "", the explicit "" stays "", and the null icon and handler stay
        // null.
        var item = MenuItem.CreateCommand(null, "", null, null);
        Assert.Equal(new object[] { "", "", null, null }, Last("WindowsUdk.UI.MenuItem", "CreateCommand").Args);
        // FontIcon set to null reads back as null.
        item.FontIcon = null;
        Assert.Null(item.FontIcon);

        var window = new CoreWindow(null);
        int calls = 0;
        Windows.Foundation.TypedEventHandler<CoreWindow, InputDelegationChangedEventArgs> handler = (s, e) => calls++;
        window.InputDelegationChanged += handler;
        // Raising with null args still reaches the handler once; after removal, Raise reports 0
        // and calls stays 1.
        StandInHost.Raise(window, "InputDelegationChanged", window, null);
        window.InputDelegationChanged -= handler;
        Assert.Equal(0, StandInHost.Raise(window, "InputDelegationChanged", window, null));
        Assert.Equal(1, calls);
    }
}
