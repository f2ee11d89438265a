/*
 * Exposes the interface ID and the native vtable address for the search gleam appearance factory
 * interface. The vtable pointer is read from the ABI factory type on each access rather than
 * stored here.
 */
#nullable enable

namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Turns off these style analyzer rules for this dispatch class, using a shared justification
    /// string.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    public static class ISearchGleamAppearanceFactoryMethods
    {
        /// <summary>
        /// Returns whatever the ABI factory interface type holds in its field on each read.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Fixed interface identifier, created once when the class is first initialized.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D64424A8-B219-5C27-B63B-E9A748308491");
    }
}
