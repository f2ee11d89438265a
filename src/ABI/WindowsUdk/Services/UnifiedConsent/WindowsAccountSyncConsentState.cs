/*
 * Lets WindowsAccountSyncConsentState objects cross the WinRT boundary in both directions. The
 * struct converts single objects and arrays to and from native inspectable pointers and offers
 * matching methods to release them. The attribute class lets the runtime wrap an incoming
 * inspectable in the managed projection. The interface builds a function table once, whose slots 6
 * through 9 let native code read four boolean properties of a managed implementation. Each slot
 * function finds the managed object behind thisPtr, writes the value as 0 or 1, and turns
 * exceptions into HRESULTs.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.WindowsUdk.Services.UnifiedConsent
{
    /// <summary>
    /// Each member delegates to the WinRT marshaling helpers; most single-value members map a null
    /// object to a null reference or a zero pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WindowsAccountSyncConsentState
    {
        /// <summary>
        /// Wraps obj as an inspectable marshaler for the consent-state interface identifier, or
        /// returns null for a null object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState obj) { return obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWindowsAccountSyncConsentStateMethods.IID, true) : null; }
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here; FromManaged tests for null before it
        /// calls this method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IWindowsAccountSyncConsentStateMethods.IID, true); }
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) { return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default; }
        public static global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState FromAbi(IntPtr thisPtr) { return global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState.FromAbi(thisPtr); }
        /// <summary>
        /// Detach hands the native reference to the caller, who owns it afterwards and must release
        /// it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState obj) { return obj is not null ? CreateMarshaler2(obj).Detach() : default; }
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; the resulting array must later be
        /// passed to DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); }
        public static (int length, IntPtr data) GetAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState>.GetAbiArray(box); }
        /// <summary>
        /// Every native element is turned back into a managed object through the projection's
        /// FromAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState[] FromAbiArray(object box) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState>.FromAbiArray(box, global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState.FromAbi); }
        public static unsafe void CopyAbiArray(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState[] array, object box) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState>.CopyAbiArray(array, box, global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState.FromAbi); }
        /// <summary>
        /// Elements go through FromManaged, so null entries become zero pointers instead of
        /// reaching CreateMarshaler2.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState[] array) { return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState>.FromManagedArray(array, (o) => FromManaged(o)); }
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState>.DisposeMarshalerArray(array); }
        public static unsafe void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Used by the runtime when it must create a managed object for an inspectable of this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WindowsAccountSyncConsentStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's object reference to the projection's constructor, which then
        /// wraps that native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => 
            new global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.Services.UnifiedConsent
{
    /// <summary>
    /// Exposes managed implementations of the consent-state interface to native code through the
    /// function table built in the static constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B0A8FB1B-CFA9-5607-82B8-8664646B0A59")]
    interface IWindowsAccountSyncConsentState : global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentState
    {
        /// <summary>
        /// Address of the function table that native callers use to reach a managed implementation;
        /// it is set once, in the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowsAccountSyncConsentState()
        {
            // Allocates the six IInspectable slots plus four more, ten pointers in all, then
            // copies the standard entries into slots 0 to 5.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentState), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsApplicable_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsAvailable_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsConsentAccepted_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsSystemInitiatedPromptAllowed_3;
        }

        /// <summary>
        /// Native code calls this directly with stdcall; no exception may leave the method, so
        /// every failure is caught and returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_IsApplicable_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared before the try block, so a caller sees false even if the
            // lookup or the getter throws.
            var __value = default(global::System.Boolean);
            *value = default;

            try
            {
                // FindObject resolves the native pointer to its managed implementation; the bool
                // is written as the one-byte 1 or 0 that the WinRT boolean uses.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentState>(thisPtr).IsApplicable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error information so native callers can
                // read its details, then returns its failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the caller that *value holds a valid result.
            return 0;
        }
        /// <summary>
        /// Serves slot 7, the same way slot 6 does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_IsAvailable_1(global::System.IntPtr thisPtr, byte* value)
        {
            var __value = default(global::System.Boolean);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentState>(thisPtr).IsAvailable;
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
        /// Serves slot 8, the same way slot 6 does.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_IsConsentAccepted_2(global::System.IntPtr thisPtr, byte* value)
        {
            var __value = default(global::System.Boolean);
            *value = default;

            try
            {
                // The native caller gets 1 only when the managed getter returns true; any
                // exception leaves the byte at 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentState>(thisPtr).IsConsentAccepted;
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
        /// Serves slot 9, the last entry in the table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_IsSystemInitiatedPromptAllowed_3(global::System.IntPtr thisPtr, byte* value)
        {
            var __value = default(global::System.Boolean);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentState>(thisPtr).IsSystemInitiatedPromptAllowed;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the getter did not throw, so the written byte is the property's
            // real value.
            return 0;
        }
    }
}
