/*
 * Declares a public interface in search contract 10.0 that exposes the taskbar search box
 * appearance as one read-only property.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppearance))]
    [global::System.Runtime.InteropServices.Guid("F98650AB-FC9B-5D7E-887D-E4CDE3106F54")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ISearchAppearance
    {
        /// <summary>
        /// The property is get-only, so callers can read the TaskbarSearchBoxAppearance object but
        /// cannot swap it through this interface.
        /// </summary>
        global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance TaskbarSearchBox { get; }
    }
}
