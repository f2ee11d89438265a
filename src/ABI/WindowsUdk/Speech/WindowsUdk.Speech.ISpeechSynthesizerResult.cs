/*
 * Reads the two properties of a native speech synthesizer result through its vtable: Status from
 * slot 6 and IsModelUpdateNeeded from slot 7.
 */
#pragma warning disable 1591
namespace ABI.WindowsUdk.Speech
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.Speech;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;

    public static class ISpeechSynthesizerResultMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISpeechSynthesizerResult.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("76BD7B79-5AF5-57E0-9312-24ACA89C534C");
        /// <summary>
        /// No try/finally is needed because nothing is allocated for the call; the byte result
        /// becomes true for any nonzero value.
        /// </summary>
        public static unsafe bool get_IsModelUpdateNeeded(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// The status enum is written straight into a local of the enum type, so it needs no
        /// conversion after the HRESULT check.
        /// </summary>
        public static unsafe global::WindowsUdk.Speech.SpeechSynthesizerStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Speech.SpeechSynthesizerStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Speech.SpeechSynthesizerStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
