/*
 * Marshals calls on a text suggestion generator between managed and native code in both
 * directions. ITextSuggestionGeneratorMethods lets managed code call a native generator through
 * vtable slots 6 to 11: the Availability getter, two GetCandidatesAsync overloads,
 * GetDescriptionAsync, AddToUsageHistory and SaveUsageHistory. The internal
 * ITextSuggestionGenerator builds the matching vtable for a managed implementation, with one
 * unmanaged entry per slot that locates the managed object behind thisPtr, converts the arguments
 * and forwards the call. Slot numbers must match on both sides, or a call reaches the wrong
 * function with the wrong signature. Errors travel as HRESULTs: the caller side throws them, and
 * the entry side produces them from exceptions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::System.Threading.Tasks;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 

#nullable enable
namespace ABI.WindowsUdk.Data.Text
{
    public static class ITextSuggestionGeneratorMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Data.Text.ITextSuggestionGenerator.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 10: converts the candidate to an ABI pointer, passes it to the native generator and
        /// releases that pointer in finally whether or not the call failed; nothing comes back but
        /// the HRESULT.
        /// </summary>
        public static unsafe void AddToUsageHistory(global::WinRT.IObjectReference _obj, global::WindowsUdk.Data.Text.TextSuggestionCandidate selected)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __selected = default;
            try
            {
                __selected = global::ABI.WindowsUdk.Data.Text.TextSuggestionCandidate.FromManaged(selected);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __selected));
                // Holds _obj until the native call has returned, so ThisPtr stays valid for the
                // whole call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__selected);
            }
        }
        /// <summary>
        /// Slot 7: sends the input as an HSTRING with maxCandidates passed by value, and wraps the
        /// returned native IAsyncOperation of an IVectorView of candidates as a managed
        /// IAsyncOperation of IReadOnlyList.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>> GetCandidatesAsync(global::WinRT.IObjectReference _obj, string inputDisplayOrReading, uint maxCandidates)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inputDisplayOrReading = default;
            global::System.IntPtr __retval = default;
            try
            {
                __inputDisplayOrReading = global::WinRT.MarshalString.FromManaged(inputDisplayOrReading);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __inputDisplayOrReading, maxCandidates, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed wrapper for the operation, and the raw reference in
                // __retval is still released in the finally block below.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__inputDisplayOrReading);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 matches slot 7 plus previousWords, which is marshaled as a native IIterable of
        /// strings and released afterwards together with the HSTRING and the returned reference.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>> GetCandidatesAsync(global::WinRT.IObjectReference _obj, string inputDisplayOrReading, uint maxCandidates, IEnumerable<string> previousWords)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __inputDisplayOrReading = default;
            global::System.IntPtr __previousWords = default;
            global::System.IntPtr __retval = default;
            try
            {
                __inputDisplayOrReading = global::WinRT.MarshalString.FromManaged(inputDisplayOrReading);
                __previousWords = global::WinRT.MarshalInterface<IEnumerable<string>>.FromManaged(previousWords);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __inputDisplayOrReading, maxCandidates, __previousWords, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__inputDisplayOrReading);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__previousWords);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9: sends the displayed candidate text as an HSTRING and wraps the returned native
        /// operation as an IAsyncOperation that yields a string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetDescriptionAsync(global::WinRT.IObjectReference _obj, string candidateDisplay)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __candidateDisplay = default;
            global::System.IntPtr __retval = default;
            try
            {
                __candidateDisplay = global::WinRT.MarshalString.FromManaged(candidateDisplay);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __candidateDisplay, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__candidateDisplay);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("3FAC430B-731E-5BF1-A95F-EFF8F89B03B0");
        /// <summary>
        /// Slot 11 takes only the object pointer and returns only an HRESULT, so there is nothing
        /// to marshal or release.
        /// </summary>
        public static unsafe void SaveUsageHistory(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 6 writes the enum by value into a local, so unlike the methods above there is no
        /// reference to release.
        /// </summary>
        public static unsafe global::WindowsUdk.Data.Text.TextSuggestionAvailability get_Availability(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Data.Text.TextSuggestionAvailability __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Data.Text.TextSuggestionAvailability*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Exposes a managed ITextSuggestionGenerator to native code; the static constructor builds the
    /// vtable once, and each Do_Abi method serves one slot.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3FAC430B-731E-5BF1-A95F-EFF8F89B03B0")]
    internal interface ITextSuggestionGenerator : global::WindowsUdk.Data.Text.ITextSuggestionGenerator
    {
        /// <summary>
        /// Slot 7 entry: the HSTRING input becomes a managed string, the managed GetCandidatesAsync
        /// runs, and its operation is marshaled back as an ABI pointer in *operation, which is
        /// cleared first so a failure leaves it null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCandidatesAsync_1(IntPtr thisPtr, IntPtr inputDisplayOrReading, uint maxCandidates, IntPtr* operation)
        {
            // Sets up marshaling support for IAsyncOperation of IVectorView of
            // TextSuggestionCandidate before the returned operation is converted; this runs on
            // every call.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_TextSuggestionCandidate_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGenerator>(thisPtr).GetCandidatesAsync(global::WinRT.MarshalString.FromAbi(inputDisplayOrReading), maxCandidates);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reserves the six IInspectable entries plus six generator slots, 12 pointers or 96 bytes
        /// in a 64-bit process, copies the IInspectable entries in, and then fills slots 6 to 11
        /// with the same indices the Methods class above calls.
        /// </summary>
        unsafe static ITextSuggestionGenerator()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Data.Text.ITextSuggestionGenerator), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Data.Text.TextSuggestionAvailability*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Availability_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetCandidatesAsync_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetCandidatesAsync_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetDescriptionAsync_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_AddToUsageHistory_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_SaveUsageHistory_5;
        }

        /// <summary>
        /// Slot 8 entry: same as slot 7, except that previousWords arrives as a native IIterable of
        /// strings and is wrapped as IEnumerable&lt;string&gt; before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCandidatesAsync_2(IntPtr thisPtr, IntPtr inputDisplayOrReading, uint maxCandidates, IntPtr previousWords, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_TextSuggestionCandidate_.EnsureInitialized();
            // Also sets up the IIterable of String instantiation, since previousWords is read
            // through it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGenerator>(thisPtr).GetCandidatesAsync(global::WinRT.MarshalString.FromAbi(inputDisplayOrReading), maxCandidates, global::WinRT.MarshalInterface<IEnumerable<string>>.FromAbi(previousWords));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 entry: forwards the candidate text and returns an IAsyncOperation of string,
        /// after the same kind of set-up for that instantiation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDescriptionAsync_3(IntPtr thisPtr, IntPtr candidateDisplay, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGenerator>(thisPtr).GetDescriptionAsync(global::WinRT.MarshalString.FromAbi(candidateDisplay));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry: it has no out parameter, so nothing is cleared first;
        /// TextSuggestionCandidate.FromAbi wraps the ABI candidate before it is handed to
        /// AddToUsageHistory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddToUsageHistory_4(IntPtr thisPtr, IntPtr selected)
        {
            global::WindowsUdk.Data.Text.TextSuggestionCandidate __selectedCandidate = default;
            try
            {
                __selectedCandidate = global::ABI.WindowsUdk.Data.Text.TextSuggestionCandidate.FromAbi(selected);
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGenerator>(thisPtr).AddToUsageHistory(__selectedCandidate);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 entry: it only forwards the call, and any exception becomes the returned
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SaveUsageHistory_5(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGenerator>(thisPtr).SaveUsageHistory();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 entry: the enum is written through an int pointer, so the caller's slot receives
        /// 4 bytes, and zero is written first so a failed call leaves 0 there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Availability_0(IntPtr thisPtr, global::WindowsUdk.Data.Text.TextSuggestionAvailability* value)
        {
            global::WindowsUdk.Data.Text.TextSuggestionAvailability __value = default;
            *((int*)value) = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGenerator>(thisPtr).Availability;
                *((int*)value) = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
