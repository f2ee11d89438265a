/*
 * Calls the two methods of a native statics interface: RunVoiceAccess through vtable slot 6 and
 * CloseVoiceAccess through slot 7. Each method gets an exception value back from native code
 * through an out-parameter and returns it to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IVoiceAccessExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IVoiceAccessExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("56CCFD20-B179-506D-8845-BDB7C5775308");

        public static unsafe global::System.Exception CloseVoiceAccess(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                // The native method fills __retval with an ABI exception value, and FromAbi turns
                // that into a System.Exception that is returned, not thrown. A failure of the call
                // itself is still thrown by ThrowExceptionForHR.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// showCommand is passed through unchanged as an int. The result is handled as in
        /// CloseVoiceAccess, and DisposeAbi runs in the finally whether or not the conversion
        /// succeeds.
        /// </summary>
        public static unsafe global::System.Exception RunVoiceAccess(global::WinRT.IObjectReference _obj, int showCommand)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::ABI.System.Exception*, int>**)ThisPtr)[6](ThisPtr, showCommand, &__retval));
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
