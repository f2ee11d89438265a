/*
 * Carries two launch calls across the WinRT ABI in both directions: one for the consent flow and
 * one that adds sign-in. Each takes a parent window identifier passed by value as a struct, plus a
 * caller identifier passed as an HSTRING, and returns an IAsyncAction pointer. The internal
 * interface fills vtable slots 6 and 7 with entry points that forward to a managed implementation
 * and convert exceptions to HRESULTs. The Methods class calls the same slots on a native object
 * and afterwards frees its HSTRING and the raw result pointer.
 */
namespace ABI.WindowsUdk.Services.UnifiedConsent
{
    using global::Windows.Foundation;
    using global::Windows.UI;
    using global::WindowsUdk.Services.UnifiedConsent;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [Guid("16DD2247-9FA5-58D6-A7C9-16E7A0F7A5E3")]
    internal interface IWindowsAccountSyncConsentLauncherStatics : global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentLauncherStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowsAccountSyncConsentLauncherStatics()
        {
            // Two extra pointers follow the copied IInspectable table, one for each launch method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentLauncherStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_LaunchConsentFlow_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_LaunchSignInAndConsentFlow_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchConsentFlow_0(nint thisPtr, global::Windows.UI.WindowId parentWindowId, nint callerId, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            // The out pointer has been cleared first, so an exception leaves null for the native
            // caller.
            try
            {
                // parentWindowId needs no conversion because the signature takes the projected
                // struct directly; only callerId must be converted from an HSTRING.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentLauncherStatics>(thisPtr).LaunchConsentFlow(@parentWindowId, MarshalString.FromAbi(callerId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Exceptions are converted into error info and an HRESULT rather than propagating
                // into native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchSignInAndConsentFlow_1(nint thisPtr, global::Windows.UI.WindowId parentWindowId, nint callerId, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                // Forwards the same way as LaunchConsentFlow and differs only in the managed
                // method it calls.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentLauncherStatics>(thisPtr).LaunchSignInAndConsentFlow(@parentWindowId, MarshalString.FromAbi(callerId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Failure is handled the same way as in the consent-only entry point.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWindowsAccountSyncConsentLauncherStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowsAccountSyncConsentLauncherStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("16DD2247-9FA5-58D6-A7C9-16E7A0F7A5E3");
        public static unsafe global::Windows.Foundation.IAsyncAction LaunchConsentFlow(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId parentWindowId, string callerId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __callerId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __callerId = global::WinRT.MarshalString.FromManaged(callerId);
                // Slot 6 must stay in step with the vtable above, which places LaunchConsentFlow
                // there. The window identifier travels by value alongside the HSTRING.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, parentWindowId, __callerId, &__retval));
                // Keeps _obj alive until the native call has returned, so ThisPtr stays valid for
                // the whole call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Frees the caller-id HSTRING and the raw action pointer on both the success path
                // and the throwing path.
                global::WinRT.MarshalString.DisposeAbi(__callerId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction LaunchSignInAndConsentFlow(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId parentWindowId, string callerId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __callerId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __callerId = global::WinRT.MarshalString.FromManaged(callerId);
                // Calls slot 7, the sign-in variant; apart from the slot, the marshaling is the
                // same as in LaunchConsentFlow.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, parentWindowId, __callerId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Performs the same cleanup as LaunchConsentFlow, after the action has been
                // wrapped or the HRESULT has thrown.
                global::WinRT.MarshalString.DisposeAbi(__callerId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
