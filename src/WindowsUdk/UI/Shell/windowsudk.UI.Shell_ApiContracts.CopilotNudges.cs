/*
 * Declares the Windows Runtime interfaces a C# caller uses to work with the CopilotNudges types:
 * reading an anchor's bounds and availability, asking a controller to show, hide or invoke
 * suggestions, and showing or hiding an entry point. Each interface has a ContractVersion
 * attribute that ties it to CopilotNudgesContract. It also has a Guid, which is its interface
 * identity across the runtime boundary, and a WindowsRuntimeHelperType that names the ABI type
 * marshaling its calls. The entry point path is CreateShowInfo, then setting properties on the
 * returned CopilotNudgesShowInfo, then passing it to ShowAsync. Members tied to later contract
 * numbers sit in separate interfaces such as ICopilotNudgesControllerExtension2, so the earlier
 * interfaces and their Guids stay as they are.
 */
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract version 65536u reads as 1.0, because the uint packs the major number in the high 16
    /// bits and the minor in the low 16 (65536 = 1 &lt;&lt; 16). The Guid must not change, because
    /// the ABI helper type queries the native object for exactly this interface identity.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesAnchor))]
    [Guid("F0384A00-CB51-5F1E-ABBA-1D7403DD7D6B")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesAnchor
    {
        /// <summary>
        /// Windows.Foundation.Rect holds X, Y, Width and Height as doubles; with only a getter, the
        /// anchor bounds can be read through this interface but not set.
        /// </summary>
        global::Windows.Foundation.Rect AnchorBounds { get; }
        /// <summary>
        /// This getter and AnchorBounds are two separate calls through the ABI helper, so a caller
        /// that needs both gets them as two reads rather than one unit.
        /// </summary>
        bool IsAnchorAvailable { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Controller surface at contract 1.0: the caller requests showing or hiding suggestions, reads
    /// NudgeKind, and listens to NudgeKindChanged.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension))]
    [Guid("DBE18660-8FEC-569D-A357-B6766FCB036E")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesControllerExtension
    {
        /// <summary>
        /// Returns void, so the caller gets no result telling whether anything was shown; the
        /// InputDeviceKind value travels with the request.
        /// </summary>
        void TryShowSuggestions(global::WindowsUdk.UI.Shell.InputDeviceKind inputKind);
        /// <summary>
        /// Takes no arguments and returns void, so like TryShowSuggestions it reports no outcome to
        /// the caller.
        /// </summary>
        void TryHideSuggestions();
        /// <summary>
        /// Getter only; the value is read on demand, and changes are announced through
        /// NudgeKindChanged.
        /// </summary>
        global::WindowsUdk.UI.Shell.CopilotNudgeKind NudgeKind { get; }
        /// <summary>
        /// The handler gets the CopilotNudgesControllerExtension as sender and an untyped object
        /// argument, so the new kind has to be read back from NudgeKind inside the handler.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object> NudgeKindChanged;
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 131072u is contract 2.0 (2 &lt;&lt; 16), so this one-method interface exists only where
    /// CopilotNudgesContract is at least 2.0; code that targets 1.0 cannot rely on it.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension2))]
    [Guid("F8FB6BFB-E7A4-505A-90FE-FC23720B1C1C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesControllerExtension2
    {
        /// <summary>
        /// Takes no arguments and returns void, so the caller does not pick which suggestion is
        /// invoked.
        /// </summary>
        void InvokeDefaultSuggestion();
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 3.0 (196608 = 3 &lt;&lt; 16). CreateShowInfo returns the same CopilotNudgesShowInfo
    /// type that ShowAsync accepts, so the sequence is create, fill in, then show.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtension))]
    [Guid("457249A1-44EF-57FF-AF2A-9E44BB8418A3")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesEntryPointExtension
    {
        /// <summary>
        /// Returns an IAsyncAction with no result value; awaiting it waits for completion, and a
        /// failure surfaces as an exception from the await rather than as a return code.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ShowAsync(global::WindowsUdk.UI.Shell.CopilotNudgesShowInfo info);
        /// <summary>
        /// Takes no info object, so hiding needs nothing carried over from the ShowAsync call; it
        /// is awaited the same way.
        /// </summary>
        global::Windows.Foundation.IAsyncAction HideAsync();
        /// <summary>
        /// Synchronous factory for the info object; set its properties before the ShowAsync call,
        /// since ShowAsync takes this single argument and nothing else.
        /// </summary>
        global::WindowsUdk.UI.Shell.CopilotNudgesShowInfo CreateShowInfo();
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Property bag at contract 3.0 that ShowAsync takes; all four members are get/set properties,
    /// and it declares no methods.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo))]
    [Guid("6D5EFE96-9CC3-58EA-A6C9-B8B727959E7C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesShowInfo
    {
        /// <summary>
        /// Typed as object, so any runtime object can be assigned and the compiler checks nothing
        /// about it; it crosses the boundary as an untyped inspectable.
        /// </summary>
        object Actions { get; set; }
        /// <summary>
        /// Uses the same InputDeviceKind enum as TryShowSuggestions and IDismissShellViewOptions.
        /// </summary>
        global::WindowsUdk.UI.Shell.InputDeviceKind InputDeviceKind { get; set; }
        /// <summary>
        /// A Rect such as X 10, Y 20, Width 100, Height 40 covers x from 10 to 110 and y from 20 to
        /// 60.
        /// </summary>
        global::Windows.Foundation.Rect SourceBounds { get; set; }
        /// <summary>
        /// A plain string; the type enforces no format on it.
        /// </summary>
        string TelemetryId { get; set; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 327680u is contract 5.0 (5 &lt;&lt; 16); Placement arrives in its own interface instead of
    /// extending ICopilotNudgesShowInfo.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo3))]
    [Guid("44F4AB30-5D59-503C-91BA-DDF718E75188")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesShowInfo3
    {
        /// <summary>
        /// Read and write, holding a CopilotNudgesPlacement enum value.
        /// </summary>
        global::WindowsUdk.UI.Shell.CopilotNudgesPlacement Placement { get; set; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 393216u is contract 6.0 (6 &lt;&lt; 16), one step above the Placement interface.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 393216u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo4))]
    [Guid("5B7DD182-90EE-5F26-BA27-0984DCCE64A3")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesShowInfo4
    {
        /// <summary>
        /// Read and write System.Guid, a 128-bit value with no further rule imposed by this
        /// interface.
        /// </summary>
        global::System.Guid TestId { get; set; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
