/*
 * Calls two WinRT interface methods through raw vtable function pointers taken from an object
 * reference's native pointer. Each call passes the native pointer as the first argument and
 * converts a failing HRESULT into an exception. GC.KeepAlive keeps the object reference alive
 * until the native call has returned.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsUdk.UI.Shell;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Runtime.CompilerServices;
    public static class ITaskbarModel5Methods
    {
        public static nint AbiToProjectionVftablePtr => ITaskbarModel5.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("22FE2D45-26C1-569C-B17E-42626AC39375");
        /// <summary>
        /// Converts the icon to a native reference, calls the native method and releases that
        /// reference in the finally block, even when the call throws.
        /// </summary>
        public static unsafe void MoveNotificationAreaIcon(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.NotificationAreaIcon sourceIcon, global::WindowsUdk.UI.Shell.NotificationAreaIconLocation targetLocation, uint targetIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the finally block has a value to dispose if creating the
            // marshaler throws.
            global::WinRT.ObjectReferenceValue __sourceIcon = default;
            try
            {
                __sourceIcon = global::ABI.WindowsUdk.UI.Shell.NotificationAreaIcon.CreateMarshaler2(sourceIcon);
                // Slot 6 is the first slot after the six IUnknown and IInspectable methods, so it
                // holds this interface's first method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.NotificationAreaIconLocation, uint, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sourceIcon), targetLocation, targetIndex));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sourceIcon);
            }
        }
    }
    public static class ITaskbarModelStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ITaskbarModelStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("33D3B222-D81B-5D42-9579-477A38836781");
        /// <summary>
        /// The native method writes its result as a byte through an out pointer, and any nonzero
        /// value means true.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskbarFeature feature)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarFeature, byte*, int>**)ThisPtr)[6](ThisPtr, feature, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
