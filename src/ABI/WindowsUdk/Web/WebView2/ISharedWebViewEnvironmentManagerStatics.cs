/*
 * Exposes one static query, IsSupported, across the native boundary in both directions. The
 * internal interface's static constructor builds a vtable with a single slot after IInspectable
 * that points at a thunk, which calls the managed implementation and writes the answer as a byte.
 * The Methods class calls that same slot 6 on a native object and turns the byte back into a bool.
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
    [global::System.Runtime.InteropServices.Guid("74D18F4D-A0A3-561D-A2EF-C31DB8E5C188")]
    internal interface ISharedWebViewEnvironmentManagerStatics : global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerStatics
    {
        public static readonly new global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ISharedWebViewEnvironmentManagerStatics()
        {
            // Room for the six IInspectable slots plus one interface slot, so slot 6 is the only
            // slot this interface adds.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
        }
        /// <summary>
        /// *result is zeroed before the call, so a failure reports false alongside the error
        /// HRESULT. Success writes 1 for true and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_0(global::System.IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class ISharedWebViewEnvironmentManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("74D18F4D-A0A3-561D-A2EF-C31DB8E5C188");
        /// <summary>
        /// Calls slot 6 and rethrows a failing HRESULT. Any nonzero byte is read as true, so a
        /// native 1 or 255 both give true.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
