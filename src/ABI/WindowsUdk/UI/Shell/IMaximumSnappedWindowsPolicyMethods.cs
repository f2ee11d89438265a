/*
 * Reads the two uint properties of a native IMaximumSnappedWindowsPolicy by calling slots 6 and 7
 * directly. A uint needs no conversion or cleanup, so unlike the interface-returning wrappers
 * there is no try/finally. The value written by native code is returned as is once the HRESULT
 * check passes, and _obj is kept alive until that point.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IMaximumSnappedWindowsPolicyMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IMaximumSnappedWindowsPolicy.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7C7C6DB8-4514-58F0-BE56-435597312CE9");
        public static unsafe uint get_MaximumSnappedWindowsOnLongAxis(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe uint get_MaximumSnappedWindowsOnShortAxis(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
