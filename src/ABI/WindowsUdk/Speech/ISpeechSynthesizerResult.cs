/*
 * Exposes a managed implementation of the speech synthesizer result interface to native WinRT
 * callers through a hand-built vtable. The static constructor fills that table once, and each slot
 * points to a static function that finds the managed object behind the native pointer, reads one
 * property and writes it to the caller's out pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CS0169

namespace ABI.WindowsUdk.Speech
{
    [global::System.Runtime.InteropServices.Guid("76BD7B79-5AF5-57E0-9312-24ACA89C534C")]
    internal interface ISpeechSynthesizerResult : global::WindowsUdk.Speech.ISpeechSynthesizerResult
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISpeechSynthesizerResult()
        {
            // Sized for the six IInspectable entries plus the two method pointers set below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Speech.SpeechSynthesizerStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsModelUpdateNeeded_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsModelUpdateNeeded_1(global::System.IntPtr thisPtr, byte* value)
        {
            // Zeroing the output first means a caller sees false if the lookup or getter throws.
            bool __value = default;
            *value = default;

            try
            {
                // The bool becomes a single byte, 1 or 0, for the native side.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerResult>(thisPtr).IsModelUpdateNeeded;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Exceptions cannot cross the unmanaged boundary, so error info is stored and an
                // HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::WindowsUdk.Speech.SpeechSynthesizerStatus* value)
        {
            // The enum is written through an int pointer as its 32-bit underlying value.
            global::WindowsUdk.Speech.SpeechSynthesizerStatus __value = default;
            *(int*)value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerResult>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
