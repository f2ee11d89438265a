/*
 * Calls ReportReactivationCompleteWithSessionId on a native object, converting the managed string
 * to an HSTRING for slot 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppHost4Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppHost4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DF0BF3CD-5369-50BF-95DA-7C9E016E234A");
        public static unsafe void ReportReactivationCompleteWithSessionId(global::WinRT.IObjectReference _obj, string sessionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The HSTRING is created inside the try so the finally releases it whether the
                // native call succeeds or throws.
                __value = global::WinRT.MarshalString.FromManaged(sessionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }
}
