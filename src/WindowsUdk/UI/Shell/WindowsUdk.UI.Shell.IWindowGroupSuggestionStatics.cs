/*
 * Declares a static Windows Runtime interface that returns window group suggestions for one
 * window, added at SnapLayoutManagerContract 3.0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("02151F59-AE69-50A3-B827-A160B8E36A09")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 196608u)]
    public interface IWindowGroupSuggestionStatics
    {
        /// <summary>
        /// Returns a plain array rather than an async operation, so the results are ready when the
        /// call returns.
        /// </summary>
        global::WindowsUdk.UI.Shell.WindowGroupSuggestion[] GetSuggestions(global::Windows.UI.WindowId window);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
