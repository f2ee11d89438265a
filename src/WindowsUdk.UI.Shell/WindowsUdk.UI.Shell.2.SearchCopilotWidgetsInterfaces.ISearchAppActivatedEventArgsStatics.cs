#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics))]
    [global::System.Runtime.InteropServices.Guid("528C35B6-FA25-5F0B-9DD0-791454030A21")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ISearchAppActivatedEventArgsStatics
    {
        global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs FromActivatedEventArgs(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs);
    }
}
