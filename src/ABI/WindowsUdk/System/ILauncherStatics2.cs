/*
 * Calls vtable slot 6 of a native object with a URI and converts the error value it hands back
 * into a managed System.Exception.
 */
using System;
using WinRT;
using static ABI.WindowsUdk.System.ILauncherStatics2Methods;

namespace ABI.WindowsUdk.System
{
    public static class ILauncherStatics2Methods
    {
        public static unsafe global::System.Exception QueueLaunchOnUnlock(global::WinRT.IObjectReference _obj, global::System.Uri uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __uri = default;
            global::ABI.System.Exception __retval = default;
            try
            {
                // The URI is marshaled inside the try, so its native reference is released in the
                // finally even when the call fails.
                __uri = global::ABI.System.Uri.FromManaged(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[6](ThisPtr, __uri, &__retval));
                global::System.GC.KeepAlive(_obj);
                // A failing HRESULT has already thrown above. Here the returned error value, not
                // the HRESULT, becomes the method's result.
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__uri);
            }
        }
        public static IntPtr AbiToProjectionVftablePtr => ILauncherStatics2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D3113C15-A330-54A5-BACC-89069F787C53");
    }
}
