/*
 * Declares a public interface with one read-only property that gives the SearchAppHost tied to a
 * search app activation, under shell contract 1.0.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs2))]
    [global::System.Runtime.InteropServices.Guid("EC0E7797-FEEE-5FF2-B6C4-694C0180FC4C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ISearchAppActivatedEventArgs2
    {
        /// <summary>
        /// The property is get-only, so the host comes from the implementer and callers of this
        /// interface cannot set it.
        /// </summary>
        global::WindowsUdk.UI.Shell.SearchAppHost Host { get; }
    }
}
