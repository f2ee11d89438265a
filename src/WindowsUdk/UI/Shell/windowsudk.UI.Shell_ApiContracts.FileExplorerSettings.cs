/*
 * Declares the WinRT projection interfaces through which managed code reads File Explorer's global
 * view settings and supplies navigation content to Explorer. A caller gets a settings object from
 * the statics interface's Current and reads its get-only properties. It subscribes to Changed to
 * learn when to read them again, and IFileExplorerGlobalSettings2 adds one more property at a
 * later contract version. The navigation-content statics take the three Explorer controllers, or a
 * window size, and return a view or a size. Each interface names an ABI helper type that does the
 * marshaling, so these declarations carry no logic of their own.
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
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract version 327680 is 5 &lt;&lt; 16: WinRT packs the major version into the high 16
    /// bits and the minor version into the low 16, so this is version 5.0 of FileExplorerContract.
    /// The Guid is the IID the projection asks the native object for when it binds this interface,
    /// so changing it breaks the binding to the native component.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettings))]
    [Guid("AC229EC5-AC99-5A14-A7C6-CA610D081A7E")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerGlobalSettings
    {
        /// <summary>
        /// Every setting here is get-only, so managed code can read Explorer's state through this
        /// interface but can't change it.
        /// </summary>
        bool ShowCheckboxes { get; }
        bool ShowEncryptOrCompressColor { get; }
        bool ShowFileNameExtensions { get; }
        bool ShowInfoTip { get; }
        bool ShowMicrosoftGraphContent { get; }
        /// <summary>
        /// This property and the last two return enums rather than bool, so their raw integer
        /// values must match the values the native side sends.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShowUnderlinesInSingleClickToOpen ShowUnderlinesInSingleClickToOpen { get; }
        bool SingleClickOpen { get; }
        bool ThumbnailsEnabled { get; }
        global::WindowsUdk.UI.Shell.TypeAheadTarget TypeAheadTarget { get; }
        global::WindowsUdk.UI.Shell.FileExplorerViewSpacing ViewSpacing { get; }
        /// <summary>
        /// The sender is typed as the settings class itself, and the argument is typed only as
        /// object and declares no data. A handler that wants the new values reads them from the
        /// sender's properties.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object> Changed;
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract version 655360 is 10 &lt;&lt; 16, major version 10. Where only an earlier version
    /// of FileExplorerContract is present, this interface may be missing and asking for it can
    /// fail, so the contract version should be checked before ShowRecentFiles is read.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettings2))]
    [Guid("45ECCC5A-7458-5893-8216-42265BBD7AEE")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerGlobalSettings2
    {
        /// <summary>
        /// This property lives in a separate interface because a published WinRT interface is fixed
        /// once its IID ships, and adding a member there would change its layout for existing
        /// callers.
        /// </summary>
        bool ShowRecentFiles { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// WinRT exposes a class's static members through an interface like this one, which the
    /// projection obtains from the class's activation factory, so both methods are called without
    /// an instance.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtensionStatics))]
    [Guid("0A9BC050-DA56-5FEB-978A-8297937C1D04")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerNavigationContentExtensionStatics
    {
        /// <summary>
        /// Takes the navigation, command bar and search controllers in one call and returns the
        /// view typed only as object. The caller has to cast the result to the UI type it expects.
        /// </summary>
        object GetView(global::WindowsUdk.UI.Shell.FileExplorerNavigationController navigationController, global::WindowsUdk.UI.Shell.FileExplorerCommandBarController commonController, global::WindowsUdk.UI.Shell.FileExplorerSearchController searchController);
        /// <summary>
        /// Maps Explorer's window size to a Size rather than to a single number, so the result
        /// carries both a width and a height.
        /// </summary>
        global::Windows.Foundation.Size GetHeight(global::Windows.Foundation.Size explorerWindowSize);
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
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Like the navigation statics, this interface is reached through the activation factory. Its
    /// one property is how a caller obtains a settings object to read.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettingsStatics))]
    [global::System.Runtime.InteropServices.Guid("70B1C2EA-6008-5F10-8024-5357BE5F6F78")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerGlobalSettingsStatics
    {
        /// <summary>
        /// Returns the runtime class type, which is also the sender type that Changed handlers
        /// receive.
        /// </summary>
        global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings Current { get; }
    }
    /// <summary>
    /// This interface declares no members, so what it contributes is its IID and contract version.
    /// Casting an object to it amounts to asking the native object whether it implements that IID.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtension))]
    [global::System.Runtime.InteropServices.Guid("30CACB4D-736A-50C4-ABF0-0BF20403C7BE")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerNavigationContentExtension
    {
    }
}
