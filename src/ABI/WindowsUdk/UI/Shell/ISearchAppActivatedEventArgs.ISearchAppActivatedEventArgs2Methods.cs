/*
 * Reads Host from a native object through vtable slot 6 and wraps the returned pointer as a
 * managed SearchAppHost.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppActivatedEventArgs2Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppActivatedEventArgs2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("EC0E7797-FEEE-5FF2-B6C4-694C0180FC4C");
        public static unsafe global::WindowsUdk.UI.Shell.SearchAppHost get_Host(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT is thrown as an exception before FromAbi runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SearchAppHost.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw returned pointer once FromAbi has wrapped it, and runs on the
                // failure path too.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
