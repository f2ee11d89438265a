/*
 * Reads IsSupported from a native statics object through vtable slot 6, treating any nonzero byte
 * as true.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppActivatedEventArgsStatics2Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppActivatedEventArgsStatics2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("528C35B6-FA25-5F0B-9DD0-791454030A21");
        public static unsafe bool get_IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj from being collected until the native call returns.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
