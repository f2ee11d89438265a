/*
 * Lets native callers read a managed image-update results object through a native vtable. The
 * static constructor builds that vtable once: it copies the standard IInspectable entries and then
 * puts four stdcall entry points in slots 6 to 9. Each entry finds the managed object behind
 * thisPtr, reads one property, and writes it through the caller's out pointer. Any exception is
 * recorded as error info and turned into a failing HRESULT, so no managed exception crosses into
 * native code.
 */
namespace ABI.WindowsUdk.System.Update
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    using global::WindowsUdk.System.Update;

    /// <summary>
    /// The interface ID that native code queries for this interface; the helper types for the same
    /// interface use it as well.
    /// </summary>
    [Guid("901537ED-C023-5872-8500-F89B3D9E27C2")]
    internal interface IImageUpdateResults : global::WindowsUdk.System.Update.IImageUpdateResults
    {
        /// <summary>
        /// The address of the native vtable. The static constructor sets it once, and the readonly
        /// modifier stops any later change.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IImageUpdateResults()
        {
            // The block holds the IInspectable base entries (six pointers) plus four more pointers
            // for the getters, which is why the writes below use indexes 6 through 9. On a 64-bit
            // process that is 6*8 + 4*8 = 80 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Update.IImageUpdateResults), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.Update.ImageUpdateOutputState*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_OutputState_0;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Result_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsExclusive_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.Update.ImageUpdateRollbackFailureReason*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_RollbackReason_3;
        }

        /// <summary>
        /// Slot 8. A native boolean is one byte, so the managed bool is written as 1 for true and 0
        /// for false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsExclusive_2(nint thisPtr, byte* value)
        {
            // The out value is zeroed before the try, so a caller that gets a failing HRESULT
            // never reads memory the method left unset.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object whose vtable
                // this is. The property getter runs in that object.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdateResults>(thisPtr).IsExclusive;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // fetch the exception's message along with the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is reached only when both the read and the write through the out
            // pointer succeeded.
            return 0;
        }

        /// <summary>
        /// Slot 6. The enum goes across as its 32-bit integer value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_OutputState_0(nint thisPtr, global::WindowsUdk.System.Update.ImageUpdateOutputState* value)
        {
            global::WindowsUdk.System.Update.ImageUpdateOutputState __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdateResults>(thisPtr).OutputState;
                *(int*)value = (int)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. It has the same shape as the OutputState getter: the enum is written as an int,
        /// and the out value is zero on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_RollbackReason_3(nint thisPtr, global::WindowsUdk.System.Update.ImageUpdateRollbackFailureReason* value)
        {
            global::WindowsUdk.System.Update.ImageUpdateRollbackFailureReason __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdateResults>(thisPtr).RollbackReason;
                *(int*)value = (int)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 7. The managed Exception held in Result is converted to its ABI form by
        /// ABI.System.Exception.FromManaged before it is written to the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Result_1(nint thisPtr, global::ABI.System.Exception* value)
        {
            global::System.Exception __value = default;
            *value = default;
            try
            {
                // An exception thrown by the Result getter itself lands in the catch below. It is
                // reported as this call's HRESULT, not as the value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdateResults>(thisPtr).Result;
                *value = global::ABI.System.Exception.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
