/*
 * Declares the Windows Runtime interface for the data of a tab-switch request, exposing the
 * requested WindowTab through a read-only Tab property.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9856E5B8-1EDD-59D9-A741-E736106E1CD6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabSwitchRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public interface IWindowTabSwitchRequestedEventArgs
    {
        /// <summary>
        /// There is no setter, so a handler can read the tab but cannot change it.
        /// </summary>
        global::WindowsUdk.UI.Shell.WindowTab Tab { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
