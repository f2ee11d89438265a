/*
 * Reads the three getters of a native IInstallProgress object through vtable slots 6, 7 and 8, the
 * same order that IInstallProgress sets up. Each helper passes the address of a local for the
 * result, throws if the HRESULT fails, and keeps the object reference alive until the call
 * returns.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IInstallProgressMethods
    {
        /// <summary>
        /// Forwards to the vtable that the ABI IInstallProgress interface builds.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IInstallProgress.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8E0C79C6-74AF-5B83-9F7D-DF98684BA708");

        public static unsafe global::WindowsUdk.UI.Shell.ProgressKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ProgressKind __retval = default;
            // The enum comes back as its raw value with no range check, so a native value outside
            // the defined members is passed through.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ProgressKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::WindowsUdk.UI.StartScreen.LifecycleState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.LifecycleState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.LifecycleState*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe double get_Value(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            // Slot 8: the double is returned exactly as native code wrote it.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
