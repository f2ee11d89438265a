/*
 * Calls ReportReactivationComplete on a native object through slot 6 and raises an exception if a
 * failure HRESULT comes back.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppHost2Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppHost2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("59C4753F-91F1-5E51-8FA4-17F5A37418E4");
        public static unsafe void ReportReactivationComplete(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Holds _obj alive until the native call has returned.
            global::System.GC.KeepAlive(_obj);
        }
    }
}
