/*
 * Bridges the generator factory interface in both directions. The static Methods class calls into
 * native code: it turns the language tag into an HSTRING, calls vtable slot 6 on the object's
 * pointer, and turns a failing HRESULT into an exception. The internal interface goes the other
 * way. It builds a vtable whose slot 6 lets native callers reach a managed factory, with
 * exceptions returned as HRESULTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::System.Threading.Tasks;

#pragma warning disable 

#nullable enable
namespace ABI.WindowsUdk.Data.Text
{
    public static class ITextSuggestionGeneratorFactoryMethods
    {
        /// <summary>
        /// Forwards to the table that the internal interface builds, so both types share one
        /// vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B1E9F08C-9DA2-50EA-A349-A813B1BEA401");

        /// <summary>
        /// Returns the raw native pointer that slot 6 writes. It is neither wrapped nor released
        /// here.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string languageTag, global::WindowsUdk.Data.Text.TextSuggestionKind suggestionKind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __languageTag = default;
            global::System.IntPtr __retval = default;
            try
            {
                __languageTag = global::WinRT.MarshalString.FromManaged(languageTag);
                // A failing HRESULT throws here, so the return below runs only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Data.Text.TextSuggestionKind, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __languageTag, suggestionKind, &__retval));
                // Keeps _obj reachable until the native call has returned, so its pointer stays
                // valid during the call.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                // Runs on both success and failure and frees the HSTRING made for this call.
                global::WinRT.MarshalString.DisposeAbi(__languageTag);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("B1E9F08C-9DA2-50EA-A349-A813B1BEA401")]
    internal interface ITextSuggestionGeneratorFactory : global::WindowsUdk.Data.Text.ITextSuggestionGeneratorFactory
    {
        /// <summary>
        /// Slot 6 for native callers. It clears the out pointer, converts the tag, calls the
        /// managed CreateInstance, and returns the generator as a native pointer. If that call
        /// throws, it returns an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr languageTag, global::WindowsUdk.Data.Text.TextSuggestionKind suggestionKind, IntPtr* value)
        {
            global::WindowsUdk.Data.Text.TextSuggestionGenerator __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGeneratorFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(languageTag), suggestionKind);
                *value = global::ABI.WindowsUdk.Data.Text.TextSuggestionGenerator.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextSuggestionGeneratorFactory()
        {
            // Adds one pointer after the IInspectable entries, for the single method at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WindowsUdk.Data.Text.TextSuggestionKind, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
    }
}
