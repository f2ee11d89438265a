/*
 * Holds the static GetCurrentAsync that produces a DisplayMonitorInfoCollection, in ShellContract
 * 5.0 (327680u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// These members are reached through the class's activation factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5880F31B-EBAD-5F8E-9FCA-E7CA5CEBC6C3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public interface IDisplayMonitorInfoCollectionStatics
    {
        /// <summary>
        /// Returns an IAsyncOperation, so the collection is available only after the operation
        /// completes, for example through await.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection> GetCurrentAsync();
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
