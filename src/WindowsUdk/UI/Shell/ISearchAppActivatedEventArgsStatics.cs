/*
 * Declares an internal statics interface that turns general activation arguments into the search
 * app's own SearchAppActivatedEventArgs type, under shell contract 1.0.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics))]
    [global::System.Runtime.InteropServices.Guid("08160D01-6FAA-5113-BECD-1C24B8E2450D")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ISearchAppActivatedEventArgsStatics
    {
        /// <summary>
        /// The method accepts any IActivatedEventArgs. The interface itself sets no rule for
        /// arguments that did not come from a search app activation.
        /// </summary>
        global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs FromActivatedEventArgs(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs);
    }
}
