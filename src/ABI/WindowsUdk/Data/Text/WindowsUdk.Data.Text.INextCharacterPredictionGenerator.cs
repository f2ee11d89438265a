/*
 * Exposes the next-character prediction call across the Windows Runtime boundary in both
 * directions. The internal interface builds a native vtable whose slot 6 points to
 * Do_Abi_GetPredictions_0, so native callers can reach a managed implementation.
 * INextCharacterPredictionGeneratorMethods.GetPredictions calls slot 6 on a native object for
 * managed callers. Either way the partial sentence travels as a native string, and the predictions
 * come back as a read-only list of CharAndProbability marshaled as an interface pointer.
 */
namespace ABI.WindowsUdk.Data.Text
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("94D5BCBC-EBA6-5637-81E5-FD339204A3F4")]
    internal interface INextCharacterPredictionGenerator : global::WindowsUdk.Data.Text.INextCharacterPredictionGenerator
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INextCharacterPredictionGenerator()
        {
            // Leaves room for the standard IInspectable entries in slots 0 to 5 plus one extra
            // pointer, which is why the method lands in slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGenerator), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetPredictions_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_GetPredictions_0(global::System.IntPtr thisPtr, global::System.IntPtr partialSentence, global::System.IntPtr* result)
        {
            // Prepares the generic list instantiation before the managed result is marshaled to an
            // interface pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_CharAndProbability.EnsureInitialized();
            *result = default;
            // Any exception from the lookup or the implementation is caught, stored as error info
            // and turned into an HRESULT, because exceptions must not cross into native code;
            // *result keeps the null written just above.
            try
            {
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Data.Text.CharAndProbability>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.INextCharacterPredictionGenerator>(thisPtr).GetPredictions(global::WinRT.MarshalString.FromAbi(partialSentence)));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static class INextCharacterPredictionGeneratorMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGenerator.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("94D5BCBC-EBA6-5637-81E5-FD339204A3F4");
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Data.Text.CharAndProbability> GetPredictions(global::WinRT.IObjectReference _obj, string partialSentence)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __partialSentence = default;
            global::System.IntPtr __retval = default;
            try
            {
                __partialSentence = global::WinRT.MarshalString.CreateMarshaler(partialSentence);
                // Slot 6 matches the slot filled in the static constructor; a failing HRESULT is
                // thrown here as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__partialSentence), &__retval));
                // Keeps the object reference alive until the native call returns, since only its
                // raw pointer was passed.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Data.Text.CharAndProbability>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__partialSentence);
                // The returned native list reference is released in every case, after FromAbi has
                // produced the managed list.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Data.Text.CharAndProbability>>.DisposeAbi(__retval);
            }
        }
    }
}
