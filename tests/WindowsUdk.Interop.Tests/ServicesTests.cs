/*
 * Drives the service classes through the projection against StandInHost: Copilot entities, ranking
 * options, imaging and capture statics, experience packs, Iris, OneSettings, targeted content,
 * speech and shared WebView2. Each area calls projected members and checks the newest recorded
 * call for the values that crossed. The further tests set HRESULT failures, check the order of
 * property getter calls, and check how null and empty values arrive. The host answers with default
 * values, so assertions compare against zero, empty strings and empty collections.
 */
using System;
using System.Linq;
using WindowsUdk.AI.Copilot;
using WindowsUdk.AI.Imaging;
using WindowsUdk.AI.MachineLearning;
using WindowsUdk.Graphics.Capture;
using WindowsUdk.Services.Experiences;
using WindowsUdk.Services.Iris;
using WindowsUdk.Services.OneSettings;
using WindowsUdk.Services.Sustainability;
using WindowsUdk.Services.TargetedContent;
using WindowsUdk.Speech;
using WindowsUdk.Web.WebView2;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// Services: Copilot entities, Wise ranking, experience packs, Iris, OneSettings, speech and shared WebView2.
public class ServicesTests
{
    /// <summary>
    /// Class names under which the host files calls, shared by several tests so each CallsTo filter
    /// names the same class.
    /// </summary>
    private const string Provider = "WindowsUdk.Services.Experiences.ExperiencePackProvider";
    private const string Speech = "WindowsUdk.Speech.SpeechSynthesizerExtension";
    private const string PowerGrid = "WindowsUdk.Services.Sustainability.PowerGridIntensityData";
    private const string Filter = "WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter";
    /// <summary>
    /// E_FAIL has no specific .NET exception type, so the tests using it catch any exception and
    /// compare HResult.
    /// </summary>
    private const int E_FAIL = unchecked((int)0x80004005);

    [Fact]
    public void Services_run_through_the_host()
    {
        // Copilot: statics taking a string and a DateTimeOffset, then an array of entities handed to an action source.
        var when = new DateTimeOffset(2026, 12, 10, 9, 30, 0, TimeSpan.FromHours(1));
        CopilotFileEntity file = CopilotEntityFactoryExtension.GetFileEntity(@"C:\doc.txt");
        CopilotDateEntity date = CopilotEntityFactoryExtension.GetDateEntity(when);
        // The recorded argument must equal when as a DateTimeOffset, and that equality compares
        // the UTC instant.
        Assert.Equal(when, StandInHost.CallsTo("WindowsUdk.AI.Copilot.CopilotEntityFactoryExtension").Last(c => c.Member == "GetDateEntity").Args[0]);
        Assert.Equal("", file.Path);
        // The host answers defaults, so Path reads "" and Date equals default(DateTimeOffset).
        Assert.Equal(default, date.Date);
        var source = StandInHost.Create<CopilotActionSource>();
        Assert.NotNull(source.GetActionsAsync(new ICopilotEntity[] { file, date }, 5));
        // Args[0] is cast to ICopilotEntity[], so the two entities must arrive as an array and not
        // as a lazy sequence.
        var entities = (ICopilotEntity[])StandInHost.Calls.Last(c => c.Member == "GetActionsAsync").Args[0];
        Assert.Equal(2, entities.Length);

        // Wise ranking: factory with a ValueSet, an IReference<uint> and a collection put and read back.
        var item = new WiseRankableItem("first", new Windows.Foundation.Collections.ValueSet());
        var options = new WiseRankingOptions { CorrelationId = "c-1" };
        // MaxReturned is an IReference<uint>, seen as uint? in .NET. The tuple below writes
        // (uint?)7u so that the element types match.
        options.MaxReturned = 7u;
        options.ItemsToRank = new[] { item };
        Assert.Equal(("c-1", (uint?)7u), (options.CorrelationId, options.MaxReturned));
        Assert.Single(options.ItemsToRank);
        WiseRanker ranker = WiseRanker.TryLoadRankerAsync("collection", "scenario").GetResults();
        Assert.NotNull(ranker.RankAsync(options));
        Assert.IsType<WiseRankingOptions>(StandInHost.CallsTo("WindowsUdk.AI.MachineLearning.WiseRanker").Last(c => c.Member == "RankAsync").Args[0]);

        // Imaging and capture statics: a Size struct crosses the ABI.
        Assert.NotNull(ImagingExtension.ScaleAsync(null, new Windows.Foundation.Size(64, 32)));
        Assert.Equal(new Windows.Foundation.Size(64, 32), StandInHost.CallsTo("WindowsUdk.AI.Imaging.ImagingExtension").Last(c => c.Member == "ScaleAsync").Args[1]);
        DisplayCapture.GetGraphicsCaptureItemForAllDisplays();
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.Graphics.Capture.DisplayCapture"), c => c.Member == "GetGraphicsCaptureItemForAllDisplays");

        // Experience packs: a struct of strings and a runtime class as arguments, an event raised by the host.
        ExperiencePackProvider provider = ExperiencePackProvider.GetDefault();
        var packId = new ExperiencePackIdentifier { ExperienceId = "pack.one", Version = "1.2" };
        Assert.NotNull(provider.ReportPackFailedAsync(packId));
        // ExperiencePackIdentifier is a struct, so the equality check covers both ExperienceId and
        // Version.
        Assert.Equal(packId, StandInHost.CallsTo(Provider).Last(c => c.Member == "ReportPackFailedAsync").Args[0]);
        var getOptions = new ExperiencePackGetOptions { ExperienceIdRegEx = "pack.*" };
        Assert.Equal("pack.*", getOptions.ExperienceIdRegEx);
        Assert.NotNull(provider.GetPacksAsync(getOptions));
        Assert.IsType<ExperiencePackGetOptions>(StandInHost.CallsTo(Provider).Last(c => c.Member == "GetPacksAsync").Args[0]);
        ExperiencePackProvider raisedBy = null;
        provider.NewPackAvailable += (s, e) => raisedBy = s;
        Assert.Equal(1, StandInHost.Raise(provider, "NewPackAvailable", provider, null));
        Assert.Same(provider, raisedBy);

        // Iris: arrays of runtime classes put and read back, a static.
        var results = new IrisCreativeResults { Creatives = new[] { new IrisCreative("{}"), new IrisCreative("{\"a\":1}") } };
        Assert.Equal(2, results.Creatives.Length);
        Assert.False(IrisService.IsEnabledByPolicy());

        // OneSettings and targeted content statics.
        OneSettingsManager.RegisterTestPayload("app", @"C:\payloads", "test.json");
        Assert.Equal(new object[] { "app", @"C:\payloads", "test.json" }, StandInHost.Calls.Last(c => c.Member == "RegisterTestPayload").Args);
        Assert.False(TargetedContentPolicy.IsBusinessUser);

        // Speech: a string array crosses the ABI, a struct of a string and a TimeSpan comes back, a custom delegate event.
        SpeechSynthesizerExtension speech = SpeechSynthesizerExtension.GetForVoicePathsAndDeviceId(new[] { @"C:\v1", @"C:\v2" }, "device-1");
        Assert.Equal(new[] { @"C:\v1", @"C:\v2" }, (string[])StandInHost.CallsTo(Speech).Last(c => c.Member == "GetForVoicePathsAndDeviceId").Args[0]);
        // The returned struct is compared whole against an empty string and a zero TimeSpan, so
        // both fields are checked at once.
        Assert.Equal(new TranscriptionResult("", TimeSpan.Zero), SpeechSynthesizerExtension.TranscribeSpeechToTextWithOffset(null, "en-US"));
        string bookmark = null;
        speech.BookmarkReached += b => bookmark = b;
        // BookmarkReached uses a custom delegate that takes only the bookmark string, so Raise
        // passes that single argument with no sender.
        Assert.Equal(1, StandInHost.Raise(speech, "BookmarkReached", "mark-1"));
        Assert.Equal("mark-1", bookmark);
        (long, int, int) word = default;
        speech.WordBoundary += (a, t, l) => word = (a, t, l);
        // WordBoundary's delegate takes a long and two ints. The tuple checks that all three
        // arrive in order.
        StandInHost.Raise(speech, "WordBoundary", 123456789L, 4, 5);
        Assert.Equal((123456789L, 4, 5), word);

        // Shared WebView2: activation and a TypedEventHandler event.
        var manager = new SharedWebViewEnvironmentManager();
        SharedWebViewEnvironmentManager loadSender = null;
        manager.LoadRequested += (s, e) => loadSender = s;
        Assert.Equal(1, StandInHost.Raise(manager, "LoadRequested", manager, null));
        Assert.Same(manager, loadSender);
    }

    [Fact]
    public void Error_HRESULTs_from_the_host_surface_as_exceptions()
    {
        // A static returning bool fails with E_ACCESSDENIED, so it throws
        // UnauthorizedAccessException instead of returning false.
        using (StandInHost.Fail("WindowsUdk.Services.Iris.IrisService", "IsEnabledByPolicy", unchecked((int)0x80070005)))
            Assert.Throws<UnauthorizedAccessException>(() => IrisService.IsEnabledByPolicy());
        ExperiencePackProvider provider = ExperiencePackProvider.GetDefault();
        // The failure is set on the async method call itself, so ReportPackLoadedSuccessfullyAsync
        // throws before any operation is returned.
        using (StandInHost.Fail(Provider, "ReportPackLoadedSuccessfullyAsync", E_FAIL))
            Assert.Equal(E_FAIL, Assert.ThrowsAny<Exception>(() => provider.ReportPackLoadedSuccessfullyAsync(new ExperiencePackIdentifier { ExperienceId = "x" })).HResult);
        var speech = SpeechSynthesizerExtension.GetForVoicePathsAndDeviceId(new[] { "v" }, "d");
        // With add_SynthesisCompleted failing, the += subscription throws, and the exception keeps
        // the E_FAIL HResult.
        using (StandInHost.Fail(Speech, "add_SynthesisCompleted", E_FAIL))
            Assert.Equal(E_FAIL, Assert.ThrowsAny<Exception>(() => speech.SynthesisCompleted += () => { }).HResult);
    }

    [Fact]
    public void Power_grid_intensity_data_read_with_its_duration_and_start_time()
    {
        // Intensity and Confidence are slots 6 and 7; Duration and StartTime follow them (stand-in order).
        PowerGridIntensityData data = PowerGridIntensityData.GetCurrent();
        Assert.Equal((0d, 0d, TimeSpan.Zero, default(DateTimeOffset)), (data.Intensity, data.Confidence, data.Duration, data.StartTime));
        // Reading the four properties logs four getters. Filtering to get_ members and taking the
        // last four checks that each was called once, in that order.
        Assert.Equal(new[] { "get_Intensity", "get_Confidence", "get_Duration", "get_StartTime" },
            StandInHost.CallsTo(PowerGrid).Select(c => c.Member).Where(m => m.StartsWith("get_")).TakeLast(4));
        // Six hours must reach the host unchanged as the TimeSpan argument, and the host answers
        // an empty forecast.
        Assert.Empty(PowerGridIntensityData.GetForecast(TimeSpan.FromHours(6)));
        Assert.Equal(TimeSpan.FromHours(6), StandInHost.CallsTo(PowerGrid).Last(c => c.Member == "GetForecast").Args[0]);
        using (StandInHost.Fail(PowerGrid, "get_StartTime", E_FAIL))
            Assert.Equal(E_FAIL, Assert.ThrowsAny<Exception>(() => data.StartTime).HResult);
    }

    [Fact]
    public void Capture_window_filter_built_from_captured_window_infos()
    {
        // A null session crosses; the infos' Id and Rect are slots 6 and 7; the filter sees the windows' ids.
        DisplayCaptureWindowFilter filter = DisplayCaptureWindowFilter.GetForCaptureSession(null);
        // The recorded first argument is null, showing that a null runtime class crosses as null.
        Assert.Null(StandInHost.CallsTo(Filter).Last(c => c.Member == "GetForCaptureSession").Args[0]);
        Assert.Empty(DisplayCaptureWindowFilter.GetWindowInfosForFrame(null));
        CapturedWindowInfo info = StandInHost.Create<CapturedWindowInfo>();
        Assert.Equal(default(Windows.Graphics.RectInt32), info.Rect);
        filter.AddWindow(info.Id);
        filter.RemoveWindow(new Windows.UI.WindowId(0x10042));
        // Only Rect and then Id were read on the info, so the last two members recorded for
        // CapturedWindowInfo are get_Rect and get_Id.
        Assert.Equal(new[] { "get_Rect", "get_Id" }, StandInHost.CallsTo("WindowsUdk.Graphics.Capture.CapturedWindowInfo").Select(c => c.Member).TakeLast(2));
        // The members ending in Window are AddWindow and RemoveWindow. Their last two arguments
        // are the default id read from info, which is zero, and the id passed to RemoveWindow.
        Assert.Equal(new object[] { new Windows.UI.WindowId(0), new Windows.UI.WindowId(0x10042) },
            StandInHost.CallsTo(Filter).Where(c => c.Member.EndsWith("Window")).TakeLast(2).Select(c => c.Args[0]));
    }

    [Fact]
    public void Null_and_empty_values_cross_the_ABI()
    {
        // Null strings and a null struct field arrive as empty strings; empty arrays stay empty; null runtime classes stay null.
        _ = ExperiencePackProvider.GetDefault().ReportPackFailedAsync(new ExperiencePackIdentifier());
        // A default struct has null strings, and these arrive as "", so the recorded identifier
        // equals one with both fields empty.
        Assert.Equal(new ExperiencePackIdentifier { ExperienceId = "", Version = "" }, StandInHost.CallsTo(Provider).Last(c => c.Member == "ReportPackFailedAsync").Args[0]);
        SpeechSynthesizerExtension.GetForVoicePathsAndDeviceId(Array.Empty<string>(), null);
        var call = StandInHost.CallsTo(Speech).Last(c => c.Member == "GetForVoicePathsAndDeviceId");
        // The empty array arrives with length 0 and the null device id arrives as "", both checked
        // in one tuple.
        Assert.Equal((0, ""), (((string[])call.Args[0]).Length, (string)call.Args[1]));
        var results = new IrisCreativeResults { Creatives = Array.Empty<IrisCreative>() };
        Assert.Empty(results.Creatives);
        var options = new WiseRankingOptions { MaxReturned = null };
        Assert.Null(options.MaxReturned);
        // An empty entity array and a count of zero still produce an operation from
        // GetActionsAsync.
        Assert.NotNull(StandInHost.Create<CopilotActionSource>().GetActionsAsync(Array.Empty<ICopilotEntity>(), 0));
    }
}
