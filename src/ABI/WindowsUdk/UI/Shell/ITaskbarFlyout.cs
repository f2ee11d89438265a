/*
 * Bridges the flyout interface in both directions between native and managed code. Native callers
 * reach managed implementations through the vtable built in the static constructor, where each
 * Do_Abi_ entry finds the managed object behind thisPtr, reads or writes one member and turns
 * exceptions into HRESULTs. Managed callers go the other way through ITaskbarFlyoutMethods, which
 * calls the same slot numbers on a native object's vtable and throws on failing HRESULTs. Both
 * sides share one slot order: Visible get/put at 6 and 7, WindowId at 8, Content get/put at 9 and
 * 10, and TryActivate at 11.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    [Guid("D7496831-DD9E-5946-A7AC-39ACA1373BE0")]
    internal interface ITaskbarFlyout : global::WindowsUdk.UI.Shell.ITaskbarFlyout
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarFlyout()
        {
            // Six custom slots follow the six IInspectable ones, so indices 6 through 11 are
            // valid; adding a member means raising this count and writing the next index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyout), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Visible_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Visible_1;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_WindowId_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Content_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_Content_4;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_TryActivate_5;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Content_4(nint thisPtr, nint value)
        {
            try
            {
                // The incoming pointer is converted to a managed FrameworkElement before the
                // setter runs; an exception from either the conversion or the setter becomes the
                // returned HRESULT.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarFlyout>(thisPtr).Content = global::ABI.Windows.UI.Xaml.FrameworkElement.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Content_3(nint thisPtr, nint* value)
        {
            // The out pointer is zeroed before the try, so a failure leaves native code with a
            // null element rather than whatever the buffer held.
            global::Windows.UI.Xaml.FrameworkElement __value = default;
            *value = default;
            try
            {
                // FromManaged on the next line produces the native pointer that is handed back
                // through the out parameter.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarFlyout>(thisPtr).Content;
                *value = global::ABI.Windows.UI.Xaml.FrameworkElement.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Visible_1(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set Visible; only 0 sets it
                // false.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarFlyout>(thisPtr).Visible = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Visible_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Booleans cross the boundary as one byte: true is written as 1 and false as 0.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarFlyout>(thisPtr).Visible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_TryActivate_5(nint thisPtr)
        {
            try
            {
                // TryActivate yields nothing here, so the only signal back to native code is the
                // HRESULT.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarFlyout>(thisPtr).TryActivate();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowId_2(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                // WindowId is a 64-bit value copied straight into the caller's buffer with no
                // conversion.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarFlyout>(thisPtr).WindowId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ITaskbarFlyoutMethods
    {
        public static nint AbiToProjectionVftablePtr => ITaskbarFlyout.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D7496831-DD9E-5946-A7AC-39ACA1373BE0");
        /// <summary>
        /// Calls slot 11 on the native object's vtable; a failing HRESULT becomes a thrown
        /// exception.
        /// </summary>
        public static unsafe void TryActivate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so the reference behind
            // ThisPtr cannot be released by its finalizer while the call is still running.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads slot 9 into a temporary pointer and converts it to a FrameworkElement; the finally
        /// releases that temporary reference whether the call and conversion succeed or throw.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.FrameworkElement get_Content(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.FrameworkElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6 writes one byte; any nonzero value is reported as true, for example 2 gives true.
        /// </summary>
        public static unsafe bool get_Visible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads the 64-bit window ID from slot 8 into a zeroed local.
        /// </summary>
        public static unsafe ulong get_WindowId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Converts value to a native pointer for slot 10 and releases that pointer in the finally,
        /// including when the native call fails.
        /// </summary>
        public static unsafe void set_Content(global::WinRT.IObjectReference _obj, global::Windows.UI.Xaml.FrameworkElement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::ABI.Windows.UI.Xaml.FrameworkElement.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Passes true as 1 and false as 0 through slot 7.
        /// </summary>
        public static unsafe void set_Visible(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
