/*
 * Calls GetDefault through vtable slot 6 of a native statics object and wraps the returned pointer
 * as a managed LockWidgetManagerExtension.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    public static class ILockWidgetManagerExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ILockWidgetManagerExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7BB99715-F0E7-5642-88FD-41446B6BC1EA");
        public static unsafe global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on a failing HRESULT before __retval is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference on every path once FromAbi has produced the
                // managed object.
                global::ABI.WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension.DisposeAbi(__retval);
            }
        }
    }
}
