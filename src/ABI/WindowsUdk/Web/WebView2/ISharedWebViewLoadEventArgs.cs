/*
 * Connects the load-request event arguments between native and managed code in both directions.
 * The static constructor fills three vtable slots after IInspectable, for GetDeferral, reading
 * Cancel and writing Cancel. Each thunk finds the managed arguments object and converts values at
 * the boundary: a bool becomes a byte and a Deferral becomes a native pointer. The Methods class
 * calls the same slots 6 to 8 on a native object, so a handler on either side can cancel the load
 * or take a deferral.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Devices.Sensors;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.ApplicationModel.Core;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.Web.WebView2
{
    [global::System.Runtime.InteropServices.Guid("7AF2D00F-438E-56F4-AE44-FB22EC9F4E1C")]
    internal interface ISharedWebViewLoadEventArgs : global::WindowsUdk.Web.WebView2.ISharedWebViewLoadEventArgs
    {
        public static readonly new global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ISharedWebViewLoadEventArgs()
        {
            // Six IInspectable slots plus three interface slots, filled as indices 6, 7 and 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Web.WebView2.ISharedWebViewLoadEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Cancel_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_Cancel_2;
        }
        /// <summary>
        /// Native setter for Cancel. Any nonzero byte sets Cancel to true, and zero sets it to
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_2(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewLoadEventArgs>(thisPtr).Cancel = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Cancel. *value is zeroed first, so a failed call reads as not
        /// cancelled. Success writes 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewLoadEventArgs>(thisPtr).Cancel;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native GetDeferral. The managed Deferral is converted to a native pointer for the
        /// caller. *result is zeroed first, so a failure hands back a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewLoadEventArgs>(thisPtr).GetDeferral();
                *result = ABI.Windows.Foundation.Deferral.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class ISharedWebViewLoadEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Web.WebView2.ISharedWebViewLoadEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 and wraps the returned pointer as a managed Deferral. The native reference
        /// received here is released in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("7AF2D00F-438E-56F4-AE44-FB22EC9F4E1C");
        /// <summary>
        /// Calls slot 7. Any nonzero byte is read as true.
        /// </summary>
        public static unsafe bool get_Cancel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Sends Cancel to slot 8 as byte 1 or 0. _obj is kept alive until the native call returns.
        /// </summary>
        public static unsafe void set_Cancel(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[8](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
