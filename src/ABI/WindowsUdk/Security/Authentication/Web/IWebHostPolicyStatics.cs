/*
 * Carries two yes-or-no policy questions about a URI, navigation and webcam access, across the
 * native boundary in both directions. IWebHostPolicyStaticsMethods passes the URI as a native
 * string to slot 6 or 7 and reads a one-byte result. The internal interface's function table
 * routes the same slots to Do_Abi_ handlers that call the managed implementation. The boolean
 * travels as a byte, so each side converts with its own rule: nonzero means true on the way in,
 * and 1 or 0 on the way out.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WindowsUdk.Security.Authentication.Web;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Security.Authentication.Web
{
    /// <summary>
    /// Each call converts the URI, invokes one slot, and frees the native string in finally whether
    /// or not the call fails.
    /// </summary>
    public static class IWebHostPolicyStaticsMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Authentication.Web.IWebHostPolicyStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FB5A72B7-3D03-5D77-9CEF-1DF0304A8E97");
        /// <summary>
        /// Slot 6; the native result is a byte rather than a bool.
        /// </summary>
        public static unsafe bool IsNavigationAllowed(global::WinRT.IObjectReference _obj, string uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __uri = default;
            byte __retval = default;
            try
            {
                __uri = global::WinRT.MarshalString.FromManaged(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, __uri, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true, so a native result of 2 still yields true.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__uri);
            }
        }
        /// <summary>
        /// Slot 7; same shape as the navigation check.
        /// </summary>
        public static unsafe bool IsWebcamAccessAllowed(global::WinRT.IObjectReference _obj, string uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __uri = default;
            byte __retval = default;
            try
            {
                __uri = global::WinRT.MarshalString.FromManaged(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, __uri, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__uri);
            }
        }
    }
    [Guid("FB5A72B7-3D03-5D77-9CEF-1DF0304A8E97")]
    internal interface IWebHostPolicyStatics : global::WindowsUdk.Security.Authentication.Web.IWebHostPolicyStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Two pointer slots beyond the IInspectable base: slot 6 for navigation and slot 7 for
        /// webcam, matching the outbound calls.
        /// </summary>
        unsafe static IWebHostPolicyStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.IWebHostPolicyStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsNavigationAllowed_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_IsWebcamAccessAllowed_1;
        }

        /// <summary>
        /// Converts the incoming native URI, asks the managed implementation, and writes 1 for true
        /// or 0 for false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsNavigationAllowed_0(IntPtr thisPtr, IntPtr uri, byte* result)
        {
            // The result byte is zeroed up front, so a thrown exception leaves false in the out
            // slot alongside the failure HRESULT.
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.IWebHostPolicyStatics>(thisPtr).IsNavigationAllowed(global::WinRT.MarshalString.FromAbi(uri));
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Exceptions are stopped here and returned as an HRESULT with error info set.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 7 handler; same conversion rules as the navigation handler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsWebcamAccessAllowed_1(IntPtr thisPtr, IntPtr uri, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.IWebHostPolicyStatics>(thisPtr).IsWebcamAccessAllowed(global::WinRT.MarshalString.FromAbi(uri));
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK.
            return 0;
        }
    }
}
