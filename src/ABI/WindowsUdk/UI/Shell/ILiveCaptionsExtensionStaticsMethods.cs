/*
 * Calls RunLiveCaptions and CloseLiveCaptions on a native object through vtable slots 6 and 7.
 * Each call receives its result as an ABI.System.Exception value and converts it to a managed
 * Exception with FromAbi. The finally disposes the ABI value whether the call succeeded or threw.
 * A failing HRESULT from the call itself throws before any conversion takes place.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    public static class ILiveCaptionsExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("45AE9C36-9025-589F-BF6A-9B178B26B208");
        public static unsafe global::System.Exception RunLiveCaptions(global::WinRT.IObjectReference _obj, int showCommand)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                // showCommand passes through as a plain int, unchanged. The native method writes
                // the result slot, and the code reads it only after the HRESULT check passes.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::ABI.System.Exception*, int>**)ThisPtr)[6](ThisPtr, showCommand, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Exception CloseLiveCaptions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }
}
