/*
 * Drives the text-input, dictation, gesture and inking projections through StandInHost, checking
 * what each call carried to the host and what comes back by default. The class-name constants key
 * StandInHost.CallsTo and StandInHost.Fail. Last picks the newest matching record, because the log
 * can hold several calls to the same member. The facts cover how structs, enums, strings,
 * TimeSpans and enumerables are passed, events raised from the host with a sender and args, the
 * mapping of error HRESULTs to .NET exceptions, and how null crosses: null strings arrive as empty
 * strings, while null enumerables stay null.
 */
using System;
using System.Linq;
using WindowsUdk.Data.Text;
using WindowsUdk.UI.Input;
using WindowsUdk.UI.Input.Dictation;
using WindowsUdk.UI.Input.Inking.Analysis;
using WindowsUdk.UI.Input.Text;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

public class TextInputTests
{
    /// <summary>
    /// These strings must match the runtime class names under which the host records calls and
    /// accepts failures.
    /// </summary>
    private const string Indicator = "WindowsUdk.UI.Input.Text.InputMethodConversionIndicator";
    private const string Injector = "WindowsUdk.UI.Input.Text.TextInputInjector";
    private const string Predictor = "WindowsUdk.Data.Text.NextCharacterPredictionGenerator";
    private const string Session = "WindowsUdk.UI.Input.Text.DictatedTextInputSession";

    [Fact]
    public void Text_input_keyboard_gesture_and_inking_run_through_the_host()
    {
        // Statics and factories of each namespace.
        var predictor = new NextCharacterPredictionGenerator("en-US", new[] { 'a', 'b' });
        // The generator was built over 'a' and 'b'; the host yields no predictions, and the latest
        // GetPredictions record shows the prefix "ab" arrived unchanged.
        Assert.Empty(predictor.GetPredictions("ab"));
        Assert.Equal("ab", StandInHost.CallsTo(Predictor).Last(c => c.Member == "GetPredictions").Args[0]);
        // TrySetLanguage reports the host's refusal as false instead of throwing.
        var dictation = new DictationManager("en-US");
        Assert.False(dictation.TrySetLanguage("fr-FR"));
        // A null visual crosses to the host and still gets a manager object back.
        Assert.NotNull(InputGestureManager.GetForVisual(null));
        Assert.False(InkAnalyzer.IsSupported("en-US"));
        // The analyzer's factory accepts null, and CreateAnalysisHint receives a 1x1 Rect at the
        // origin; only a non-null hint is required.
        Assert.NotNull(new InkAnalyzer(null).CreateAnalysisHint(new Windows.Foundation.Rect(0, 0, 1, 1)));

        // Properties put and read back.
        var keys = new KeyCombinations { Ctrl = true };
        Assert.True(keys.Ctrl);
        var candidate = new TextSuggestionCandidate("display", "reading") { Description = "a word" };
        Assert.Equal("a word", candidate.Description);
        // ScanCode is a ushort, so the expected 16 is cast to (ushort) to select the matching
        // Equal overload.
        var key = new InjectedInputKeyboardInfo { Character = 'q', ScanCode = 16 };
        Assert.Equal('q', key.Character);
        Assert.Equal((ushort)16, key.ScanCode);

        // A method with arguments: structs, an enum, a string and a TimeSpan cross to the host as they were.
        TextInputInjector.Current.InjectTextInput(InputEventQualifiers.Down | InputEventQualifiers.Up, default, "hi",
            new Windows.Foundation.Point(3, 4), TimeSpan.FromMilliseconds(250));
        // The second argument, default, is not checked; Down | Up combines two flags, so the enum
        // must cross as its combined value, and 250 ms must arrive as the same TimeSpan.
        var args = StandInHost.CallsTo(Injector).Last(c => c.Member == "InjectTextInput").Args;
        Assert.Equal(InputEventQualifiers.Down | InputEventQualifiers.Up, args[0]);
        Assert.Equal("hi", args[2]);
        Assert.Equal(new Windows.Foundation.Point(3, 4), args[3]);
        Assert.Equal(TimeSpan.FromMilliseconds(250), args[4]);

        // Events raised by the host, with sender and arguments.
        var indicator = InputMethodConversionIndicator.Current;
        // Raise returns how many handlers it reached, here 1, and the captured sender must be the
        // same indicator the static returned.
        InputMethodConversionIndicator sender = null;
        indicator.Changed += (s, e) => sender = s;
        Assert.Equal(1, StandInHost.Raise(indicator, "Changed", indicator, null));
        Assert.Equal(indicator, sender);
        var listener = TextInputListener.Current;
        TextInputKeyReceivedEventArgs received = null;
        listener.KeyReceived += (s, e) => received = e;
        // A freshly created args object reports VirtualKey.None, and that is what the handler must
        // see.
        StandInHost.Raise(listener, "KeyReceived", listener, StandInHost.Create<TextInputKeyReceivedEventArgs>());
        Assert.Equal(Windows.System.VirtualKey.None, received.VirtualKey);
        GamepadInputReceivedEventArgs gamepad = null;
        GamepadInputInterceptor.Current.InputReceived += (s, e) => gamepad = e;
        // Current is read three times, yet the raise reaches the handler added through the first
        // read; otherwise gamepad stays null and reading KeyUp throws.
        StandInHost.Raise(GamepadInputInterceptor.Current, "InputReceived", GamepadInputInterceptor.Current, StandInHost.Create<GamepadInputReceivedEventArgs>());
        Assert.False(gamepad.KeyUp);
    }

    [Fact]
    public void Error_HRESULTs_from_a_static_a_method_and_an_event_subscription_surface_as_exceptions()
    {
        // Current is fetched before any scope opens, so the ReportAction and add_Changed checks
        // have an instance to use.
        var indicator = InputMethodConversionIndicator.Current;
        using (StandInHost.Fail(Indicator, "get_Current", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => InputMethodConversionIndicator.Current);
        using (StandInHost.Fail(Indicator, "ReportAction", unchecked((int)0x80070057))) // E_INVALIDARG
            Assert.Throws<ArgumentException>(() => indicator.ReportAction(default, default, default));
        // E_FAIL maps to no specific exception type, so any exception is accepted and its HResult
        // is compared with the raw value.
        using (StandInHost.Fail(Indicator, "add_Changed", unchecked((int)0x80004005))) // E_FAIL
            Assert.Equal(unchecked((int)0x80004005), Assert.ThrowsAny<Exception>(() => indicator.Changed += (s, e) => { }).HResult);
    }

    [Fact]
    public void Null_and_empty_values_cross_the_ABI_and_a_removed_handler_is_not_called()
    {
        // A null enumerable crosses as null, an empty one as empty; a null string arrives as the empty string.
        new NextCharacterPredictionGenerator(null, null);
        // The CreateInstance record shows the null language arriving as "" while the null
        // character set stays null.
        var create = StandInHost.CallsTo(Predictor).Last(c => c.Member == "CreateInstance");
        Assert.Equal("", create.Args[0]);
        Assert.Null(create.Args[1]);
        new NextCharacterPredictionGenerator("en-US", Array.Empty<char>());
        // An empty array is recorded as an empty enumerable, distinct from the null case just
        // above.
        Assert.Empty((System.Collections.Generic.IEnumerable<char>)StandInHost.CallsTo(Predictor).Last(c => c.Member == "CreateInstance").Args[1]);
        // Setting FontFamily to null and reading it back gives "", the same null-to-empty rule as
        // for arguments.
        var font = new InputFontInfo { FontFamily = null };
        Assert.Equal("", font.FontFamily);

        var dictation = new DictationManager("en-US");
        int calls = 0;
        // The first raise makes calls 1; after removal, Raise reports 0 handlers reached and calls
        // stays 1.
        Windows.Foundation.TypedEventHandler<DictationManager, object> handler = (s, e) => calls++;
        dictation.Changed += handler;
        StandInHost.Raise(dictation, "Changed", dictation, null);
        dictation.Changed -= handler;
        Assert.Equal(0, StandInHost.Raise(dictation, "Changed", dictation, null));
        Assert.Equal(1, calls);
    }

    [Fact]
    public void Dictation_session_events_are_raised_by_the_host_and_its_methods_arguments_seen()
    {
        // AsTask().Result blocks until the host's operation completes and yields the session.
        var session = DictatedTextInputSession.GetCurrentAsync().AsTask().Result;
        DictatedTextInputSession sender = null;
        DictatedSessionEventArgs raised = null;
        // The tuple assignment captures the sender and the args in one step.
        session.EventRaised += (s, e) => (sender, raised) = (s, e);
        Assert.Equal(1, StandInHost.Raise(session, "EventRaised", session, StandInHost.Create<DictatedSessionEventArgs>()));
        Assert.Equal(session, sender);
        // Event on a created args object is the enum's zero value.
        Assert.Equal(default(DictatedSessionEvent), raised.Event);
        string report = null;
        session.AlternatesReported += (s, e) => report = e.JsonReport;
        StandInHost.Raise(session, "AlternatesReported", session, StandInHost.Create<AlternatesReportedEventArgs>());
        // JsonReport reads "" because the host leaves the string unset.
        Assert.Equal("", report);

        // Each async call is waited on before its record is read, and the arguments are compared
        // positionally, with "[]" passed through as a plain string.
        session.InsertTextAsync("hello world", "[]").AsTask().Wait();
        Assert.Equal(new object[] { "hello world", "[]" }, StandInHost.CallsTo(Session).Last(c => c.Member == "InsertTextAsync").Args);
        session.SetPlaceholderTextStyleAsync(UnderlineStyle.Squiggled, UnderlineColor.Blue, TextColor.Gray).AsTask().Wait();
        Assert.Equal(new object[] { UnderlineStyle.Squiggled, UnderlineColor.Blue, TextColor.Gray }, StandInHost.CallsTo(Session).Last(c => c.Member == "SetPlaceholderTextStyleAsync").Args);
        session.ReplaceImpliedSelectionAsync("hi").AsTask().Wait();
        Assert.Equal("hi", StandInHost.CallsTo(Session).Last(c => c.Member == "ReplaceImpliedSelectionAsync").Args[0]);
    }

    [Fact]
    public void Speech_correction_candidate_window_client_is_got_through_its_statics()
    {
        // IsVisible reads false, and Index on the created args is 0u, an unsigned zero matching
        // the property's type.
        var client = SpeechCorrectionCandidateWindowClient.GetCurrentAsync().AsTask().Result;
        Assert.False(client.IsVisible);
        ActionCandidateSelectedEventArgs selected = null;
        client.ActionCandidateSelected += (s, e) => selected = e;
        StandInHost.Raise(client, "ActionCandidateSelected", client, StandInHost.Create<ActionCandidateSelectedEventArgs>());
        Assert.Equal(0u, selected.Index);
    }
}
