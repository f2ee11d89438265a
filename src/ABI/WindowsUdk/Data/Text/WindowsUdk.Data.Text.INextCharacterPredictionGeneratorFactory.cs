/*
 * Carries the factory call that builds a prediction generator from a language tag and a set of
 * characters. The internal interface fills vtable slot 6 with Do_Abi_CreateInstance_0, so native
 * code can invoke a managed factory. The Methods class calls slot 6 of a native factory and
 * returns the new object as a raw pointer. The language tag moves as a native string, and the
 * character set as an IEnumerable<char> interface reference.
 */
namespace ABI.WindowsUdk.Data.Text
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("DEEADDAD-56C3-52C3-BA97-11E70F6A8335")]
    internal interface INextCharacterPredictionGeneratorFactory : global::WindowsUdk.Data.Text.INextCharacterPredictionGeneratorFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INextCharacterPredictionGeneratorFactory()
        {
            // Only one method follows the six IInspectable entries, so the vtable holds seven
            // pointers.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_CreateInstance_0(global::System.IntPtr thisPtr, global::System.IntPtr languageTag, global::System.IntPtr charsToIncludeInPrediction, global::System.IntPtr* value)
        {
            // Prepares the IIterable of char instantiation used to wrap
            // charsToIncludeInPrediction.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Char.EnsureInitialized();
            *value = default;
            // The managed result becomes a native pointer through the runtime class marshaler; on
            // any exception *value stays null and the HRESULT is returned instead.
            try
            {
                *value = NextCharacterPredictionGenerator.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.INextCharacterPredictionGeneratorFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(languageTag), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<char>>.FromAbi(charsToIncludeInPrediction)));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static class INextCharacterPredictionGeneratorFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DEEADDAD-56C3-52C3-BA97-11E70F6A8335");
        /// <summary>
        /// Returns the raw interface pointer from slot 6; nothing here frees __retval, so the
        /// caller owns that reference and must wrap or release it.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string languageTag, global::System.Collections.Generic.IEnumerable<char> charsToIncludeInPrediction)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __languageTag = default;
            global::WinRT.ObjectReferenceValue __charsToIncludeInPrediction = default;
            global::System.IntPtr __retval = default;
            try
            {
                __languageTag = global::WinRT.MarshalString.CreateMarshaler(languageTag);
                // Wraps the character sequence as an owned native reference, which the Dispose
                // call in the finally block releases.
                __charsToIncludeInPrediction = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<char>>.CreateMarshaler2(charsToIncludeInPrediction);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__languageTag), __charsToIncludeInPrediction.GetAbi(), &__retval));
                // Keeps the factory object alive until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__languageTag);
                // Runs whether the call succeeded or threw, so neither the string marshaler nor
                // the sequence reference outlives the call.
                __charsToIncludeInPrediction.Dispose();
            }
        }
    }
}
