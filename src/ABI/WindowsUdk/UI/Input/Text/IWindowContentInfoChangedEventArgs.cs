/*
 * Reads the two values carried by a window content change notification from a native object: the
 * window identifier at slot 6 and the new content info at slot 7.
 */
using System;

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static class IWindowContentInfoChangedEventArgsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWindowContentInfoChangedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3073B4F9-A1FC-5640-A450-D2F882B3EAED");
        /// <summary>
        /// Reads the content info from slot 7. The pointer received is owned here. FromAbi wraps it
        /// first, then finally releases it whether the call succeeded or threw.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.WindowContentInfo get_ContentInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.WindowContentInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads the window identifier from slot 6. It is a value type copied straight into
        /// __retval, so nothing needs releasing.
        /// </summary>
        public static unsafe global::Windows.UI.WindowId get_WindowId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.WindowId __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
