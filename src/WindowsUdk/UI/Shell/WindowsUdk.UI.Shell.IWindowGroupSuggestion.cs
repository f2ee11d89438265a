/*
 * Exposes a suggested group of windows as read-only data: a double Confidence and an array of
 * WindowId values. It uses SnapLayoutManagerContract 3.0 (196608u = 3 × 65536).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DC191F3B-6542-51CC-A664-B4139DD68710")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestion))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 196608u)]
    public interface IWindowGroupSuggestion
    {
        /// <summary>
        /// The interface sets no range on this value, so check bounds before treating it as a
        /// fraction.
        /// </summary>
        double Confidence { get; }
        global::Windows.UI.WindowId[] Windows { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
