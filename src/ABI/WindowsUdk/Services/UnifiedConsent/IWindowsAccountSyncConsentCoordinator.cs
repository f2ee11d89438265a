/*
 * Bridges the consent-coordinator interface between WinRT's native ABI and managed code, in both
 * directions. The internal interface builds a vtable whose two method slots let native callers
 * reach a managed implementation, and it turns each exception into an HRESULT. The static Methods
 * class goes the other way: it calls slots 6 and 7 on a native object reference and turns failing
 * HRESULTs back into exceptions. Strings cross as HSTRINGs that are created and released around
 * each call, and the consent state crosses as an object pointer.
 */
namespace ABI.WindowsUdk.Services.UnifiedConsent
{
    using global::Windows.Foundation;
    using global::WindowsUdk.Services.UnifiedConsent;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    using global::ABI.Windows.Security.Credentials;

    [Guid("1135477A-EA4C-58B8-A0DF-3B9074A6EAF1")]
    internal interface IWindowsAccountSyncConsentCoordinator : global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinator
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowsAccountSyncConsentCoordinator()
        {
            // The allocation holds the six inherited IUnknown and IInspectable slots plus two
            // pointers, one per method. The base table is copied in first so that slots 6 and 7
            // can follow it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinator), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetConsentState_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetConsentState_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetConsentState_0(nint thisPtr, nint categoryName, nint* result)
        {
            // The out slot is cleared before any work, so a native caller sees a null pointer
            // rather than stale memory if the call throws.
            object __result = default;
            *result = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation, and
                // the returned state is then marshaled into the out pointer.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinator>(thisPtr).GetConsentState(MarshalString.FromAbi(categoryName));
                *result = WindowsAccountSyncConsentState.FromManaged((global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState)__result);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded for the native caller before the exception becomes an
                // HRESULT; the 0 returned below means success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetConsentState_1(nint thisPtr, nint consentResponseJson)
        {
            try
            {
                // Follows the same path as GetConsentState but has no result: the JSON HSTRING
                // becomes a managed string and is passed on.
                ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinator>(thisPtr).SetConsentState(MarshalString.FromAbi(consentResponseJson));
            }
            catch (Exception __exception__)
            {
                // No exception is allowed to cross into native code; it is reported through error
                // info and its HRESULT instead.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWindowsAccountSyncConsentCoordinatorMethods
    {
        public static unsafe global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState GetConsentState(global::WinRT.IObjectReference _obj, string categoryName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __categoryName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __categoryName = global::WinRT.MarshalString.FromManaged(categoryName);
                // Slot 6 is the first slot after the IInspectable methods, which is where the
                // vtable above places GetConsentState. A failing HRESULT is rethrown as an
                // exception here, before any result is wrapped.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __categoryName, &__retval));
                // Keeps _obj reachable until the native call returns, so the object behind ThisPtr
                // is not released mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on a throw. It frees the HSTRING made for categoryName and
                // the raw pointer returned in __retval, after that pointer has been wrapped.
                global::WinRT.MarshalString.DisposeAbi(__categoryName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static nint AbiToProjectionVftablePtr => IWindowsAccountSyncConsentCoordinator.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid attribute on the internal interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1135477A-EA4C-58B8-A0DF-3B9074A6EAF1");
        public static unsafe void SetConsentState(global::WinRT.IObjectReference _obj, string consentResponseJson)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __consentResponseJson = default;
            try
            {
                __consentResponseJson = global::WinRT.MarshalString.FromManaged(consentResponseJson);
                // Slot 7 is SetConsentState, the second method after the inherited IInspectable
                // slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __consentResponseJson));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the HSTRING whether or not the native call failed.
                global::WinRT.MarshalString.DisposeAbi(__consentResponseJson);
            }
        }
    }
}
