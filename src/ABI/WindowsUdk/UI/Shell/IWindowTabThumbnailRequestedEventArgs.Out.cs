/*
 * Exposes, through a public static class, the vtable pointer held by an internal interop interface
 * that extends the projected IWindowTabThumbnailRequestedEventArgs interface.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowTabThumbnailRequestedEventArgsMethods
    {
        /// <summary>
        /// Reads the interface's static field on each access rather than keeping its own copy.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IWindowTabThumbnailRequestedEventArgs.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Interop methods for WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E6FE0243-EB5E-5067-8934-02E3A9086CBC")]
    internal interface IWindowTabThumbnailRequestedEventArgs : global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
