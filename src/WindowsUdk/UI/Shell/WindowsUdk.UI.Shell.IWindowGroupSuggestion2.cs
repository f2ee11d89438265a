/*
 * Adds a read-only AppIds string array for a window group suggestion, in a separate interface at
 * the same SnapLayoutManagerContract 3.0 as IWindowGroupSuggestion.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7CC3A87C-BDCD-5F7E-8080-AE21530591CE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestion2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 196608u)]
    public interface IWindowGroupSuggestion2
    {
        /// <summary>
        /// Nothing here ties this array's length or order to the Windows array on
        /// IWindowGroupSuggestion.
        /// </summary>
        string[] AppIds { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
