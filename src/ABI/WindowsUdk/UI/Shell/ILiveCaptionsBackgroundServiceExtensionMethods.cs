/*
 * Calls Start and Stop on a native ILiveCaptionsBackgroundServiceExtension through vtable slots 6
 * and 7, the same order the managed-side vtable uses. Each wrapper throws if the HRESULT reports
 * failure, and keeps _obj alive until the native call returns so its pointer is not released
 * mid-call.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ILiveCaptionsBackgroundServiceExtensionMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C3C382EE-FD0D-5302-B0C4-416D68CFA6FD");
        public static unsafe void Start(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Stop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
