/*
 * Calls members of a native IWidgetActionInvokedEventArgs object through its vtable. The slots are
 * Verb at 6, Data at 7, Cancel get and set at 8 and 9, and GetDeferral at 10, matching the layout
 * built by the ABI interface. Each call throws on a failing HRESULT and keeps the object reference
 * alive until the call returns. Calls that receive a native handle release it after converting it.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    public static class IWidgetActionInvokedEventArgsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("DDF03216-B9F9-5527-9ED6-9029B17F982E");

        public static unsafe string get_Verb(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Data(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Same pattern as get_Verb, but through slot 7 for Data.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_Cancel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // No try/finally is needed because the byte result holds no native resource to
            // release.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true.
            return __retval != 0;
        }
        public static unsafe void set_Cancel(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __value = default;
            // true is sent as 1 and false as 0.
            __value = (byte)(value ? 1 : 0);
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, __value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 returns a native deferral pointer, which FromAbi wraps as a managed
                // Deferral.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                // Releases the native deferral reference on every path, through the generic
                // inspectable disposer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static nint AbiToProjectionVftablePtr => IWidgetActionInvokedEventArgs.AbiToProjectionVftablePtr;
    }
}
