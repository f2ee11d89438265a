/*
 * Calls GetDefault on a native statics object and wraps the returned pointer in the managed
 * extension type. It also exposes that interface's vtable pointer and IID publicly.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    public static class IDesktopSpotlightExtensionStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDesktopSpotlightExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("151A5F2B-906B-5417-BC0B-2D84FB193A15");
        public static unsafe global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is GetDefault, and a failing HRESULT throws here. KeepAlive keeps _obj,
                // and so ThisPtr, valid until the call has returned. The finally block releases
                // the raw pointer once FromAbi has built the result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension.DisposeAbi(__retval);
            }
        }
    }
}

