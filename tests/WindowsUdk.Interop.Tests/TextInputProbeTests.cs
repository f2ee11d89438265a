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

public class TextInputProbeTests
{
    [Fact] public void P01_NextChar() { var g = new NextCharacterPredictionGenerator("en-US", new[] { 'a', 'b' }); Assert.NotNull(g.GetPredictions("ab")); Assert.False(NextCharacterPredictionGenerator.IsSupported("en-US")); }
    [Fact] public void P02_SuggestionGen() { var g = new TextSuggestionGenerator("ja-JP", default); var r = g.GetCandidatesAsync("x", 3).GetAwaiter().GetResult(); Assert.NotNull(r); g.AddToUsageHistory(new TextSuggestionCandidate("a")); var a = g.Availability; }
    [Fact] public void P03_Dictation() { var d = new DictationManager("en-US"); Assert.False(DictationManager.IsSupported()); Assert.False(d.TrySetLanguage("fr-FR")); DictationManager s = null; d.Changed += (x, e) => s = x; Assert.Equal(1, StandInHost.Raise(d, "Changed", d, null)); Assert.Equal(d, s); }
    [Fact] public void P04_Gamepad() { var g = GamepadInputInterceptor.Current; Assert.NotNull(g); g.EnableInterception(); GamepadInputReceivedEventArgs got = null; g.InputReceived += (x, e) => got = e; var args = StandInHost.Create<GamepadInputReceivedEventArgs>(); Assert.Equal(1, StandInHost.Raise(g, "InputReceived", g, args)); Assert.NotNull(got); Assert.False(got.KeyUp); }
    [Fact] public void P05_SystemButton() { var c = SystemButtonEventController.GetDefault; Assert.NotNull(c); int n = 0; c.MicrophoneButtonReleased += (x, e) => n++; StandInHost.Raise(c, "MicrophoneButtonReleased", c, null); Assert.Equal(1, n); }
    [Fact] public void P06_SysKeyboard() { Assert.NotNull(SystemKeyboardDeliveryInterceptor.GetDefault()); }
    [Fact] public void P07_InputGesture() { var m = InputGestureManager.GetForVisual(null); Assert.NotNull(m); InputGestureOperation op = null; m.OperationCreated += (x, e) => op = e; var o = StandInHost.Create<InputGestureOperation>(); StandInHost.Raise(m, "OperationCreated", m, o); Assert.NotNull(op); }
    [Fact] public void P08_AnimTarget() { var t = InputAnimationTarget.GetForVisual(null); Assert.NotNull(t); Assert.Equal(0UL, t.Id); }
    [Fact] public void P09_ActivationConfig() { var a = new ActivationConfigurationInputObject(null); Assert.NotNull(a); }
    [Fact] public void P10_InkAnalyzer() { Assert.False(InkAnalyzer.IsSupported("en-US")); var a = new InkAnalyzer(null); a.Mode = default; var h = a.CreateAnalysisHint(new Windows.Foundation.Rect(0, 0, 1, 1)); Assert.NotNull(h); }
    [Fact] public void P11_InkLineNode() { Assert.NotNull(new InkAnalysisLine(null)); Assert.NotNull(new InkAnalysisNode(null)); }
    [Fact] public void P12_InkPresenter() { Assert.NotNull(new WindowsUdk.UI.Input.Inking.InkPresenter(null)); }
    [Fact] public void P13_Injected() { var k = new InjectedInputKeyboardInfo(); k.ScanCode = 30; Assert.Equal((ushort)30, k.ScanCode); k.Character = 'q'; Assert.Equal('q', k.Character); }
    [Fact] public void P14_Font() { var f = new InputFontInfo(); f.FontFamily = "Segoe"; Assert.Equal("Segoe", f.FontFamily); }
    [Fact] public void P15_ProfileIndicator() { var p = InputProfileIndicator.Current; Assert.NotNull(p); Assert.False(p.IsVisible); int n = 0; p.Changed += (x, e) => n++; StandInHost.Raise(p, "Changed", p, null); Assert.Equal(1, n); }
    [Fact] public void P16_KeyCandidate() { var k = new KeyboardKeyCandidate('x', default, 0.5); Assert.NotNull(k); }
    [Fact] public void P17_LayoutSwitcher() { Assert.False(KeyboardLayoutSwitcher.IsSupported()); }
    [Fact] public void P18_Known() { Assert.Equal("", KnownInputProcessorIds.Japanese); }
    [Fact] public void P19_Speech() { var s = new SpeechActionCandidate(); s.Action = "undo"; Assert.Equal("undo", s.Action); }
    [Fact] public void P20_Capture() { var c = TextInputCapture.Current; Assert.NotNull(c); c.RequestCapture(); int n = 0; c.CaptureGained += (x, e) => n++; StandInHost.Raise(c, "CaptureGained", c, null); Assert.Equal(1, n); }
    [Fact] public void P21_Listener() { var l = TextInputListener.Current; Assert.NotNull(l); TextInputKeyReceivedEventArgs got = null; l.KeyReceived += (x, e) => got = e; var a = StandInHost.Create<TextInputKeyReceivedEventArgs>(); StandInHost.Raise(l, "KeyReceived", l, a); Assert.NotNull(got); }
    [Fact] public void P22_ProfileManager() { var m = TextInputProfileManager.Current; Assert.NotNull(m); Assert.NotNull(TextInputProfileManager.GetInstalledProfiles("en-US")); }
    [Fact] public void P23_Session() { var s = TextInputSession.Current; Assert.NotNull(s); }
    [Fact] public void P24_Settings() { var s = TextInputSettings.GetDefault(); Assert.NotNull(s); Assert.NotNull(s.HardwareKeyboard); int n = 0; s.Changed += (x, e) => n++; StandInHost.Raise(s, "Changed", s, null); Assert.Equal(1, n); }
    [Fact] public void P25_ServicesSettings() { Assert.NotNull(TextServicesSettings.Current); }
    [Fact] public void P26_WindowContent() { var w = TextServicesWindowContentInfo.Current; Assert.NotNull(w); Assert.NotNull(w.GetForWindow(new Windows.UI.WindowId(5))); }
    [Fact] public void P27_Palm() { Assert.Null(WindowsUdk.UI.Input.Inking.PalmRejectionDelayZonePreview.CreateForVisual(null, default, default)); }
    [Fact] public void P28_Injector() { var i = TextInputInjector.Current; Assert.NotNull(i); i.InjectTextInput(InputEventQualifiers.Down, default, "hi", new Windows.Foundation.Point(1, 2), TimeSpan.FromSeconds(2)); }
    [Fact] public void P29_KeyFilter() { Assert.NotNull(new TextInputKeyFilter(default, Windows.System.VirtualKeyModifiers.Control)); }
}
