/*
 * Connects managed code to Windows Runtime objects of the WindowsUdk machine-learning namespace in
 * both directions. For calls coming in from native code, the ABI interfaces build a native method
 * table: the standard IInspectable entries are copied into the first six slots, and the later
 * slots point at static handlers. Each handler finds the managed object behind the incoming
 * pointer, calls the projected member, converts the result to its ABI form and turns any exception
 * into an HRESULT. For calls going out, IWiseRankingOptionsMethods invokes a slot on a native
 * object, throws on a failing HRESULT and releases temporary ABI values in finally blocks. The
 * slot numbers used by callers must match the slot numbers written into the tables.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ABI.Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.AI.MachineLearning
{
    /// <summary>
    /// Native-facing side of the ranker statics interface for managed implementations. Its Guid is
    /// the same string as the one on the projected IWiseRankerStatics declared at the end of the
    /// file, so both describe one interface identity.
    /// </summary>
    [Guid("645DA93B-E4B3-5184-9D6C-17EBE8A2D00E")]
    internal unsafe interface IWiseRankerStatics : global::WindowsUdk.AI.MachineLearning.IWiseRankerStatics
    {
        /// <summary>
        /// Address of the method table given to native callers. Being static readonly, it is
        /// assigned only by the static constructor below and stays fixed for the life of the
        /// process.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The table is sized as the IInspectable table plus one pointer. The inherited entries are
        /// copied in first, and only then is slot 6 written, so the handler lands directly after
        /// the six inherited slots 0 to 5.
        /// </summary>
        unsafe static IWiseRankerStatics()
        {
            // Size example in a 64-bit process: six inherited pointers of 8 bytes each, plus 1 ×
            // 8, gives 56 bytes. The memory is allocated against this interface type.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryLoadRankerAsync_0;
        }
        /// <summary>
        /// Stdcall entry point that native code reaches through slot 6. No exception may cross back
        /// into native code, so every failure is caught and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryLoadRankerAsync_0(IntPtr thisPtr, IntPtr collectionName, IntPtr clientScenarioName, void** operation)
        {
            // Initializes the interop support for IAsyncOperation<WiseRanker> before any operation
            // of that type is converted to ABI form below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WiseRanker.EnsureInitialized();
            // The out pointer is cleared before any work is done, so a failed call leaves the
            // native caller with a null operation rather than whatever the memory held.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WiseRanker> __operation = default;
            *operation = default;
            try
            {
                // Maps the native this pointer back to the managed implementation and converts
                // both native string arguments to managed strings. The returned operation is then
                // written to the out parameter as an ABI interface pointer.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankerStatics>(thisPtr).TryLoadRankerAsync(MarshalString.FromAbi(collectionName), MarshalString.FromAbi(clientScenarioName));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WiseRanker>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Records the exception's error information for the native caller, then returns
                // the HRESULT that matches the exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success result that native callers check for.
            return 0;
        }
    }

    /// <summary>
    /// Caller-side helpers. Each takes an object reference to a native IWiseRankingOptions and
    /// invokes one method-table slot directly. The slots used here, 6 to 11, are the same ones that
    /// the ABI IWiseRankingOptions fills for managed implementations.
    /// </summary>
    public static class IWiseRankingOptionsMethods
    {
        /// <summary>
        /// Returns the table built by the ABI interface's static constructor; reading it first runs
        /// that constructor if it has not run yet.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IWiseRankingOptions.AbiToProjectionVftablePtr;
        /// <summary>
        /// Calls slot 9, put_MaxReturned. The nullable uint is passed to native code as an
        /// interface pointer rather than a plain number, which is why the temporary pointer must be
        /// released in the finally block whether or not the call succeeds.
        /// </summary>
        public static unsafe void set_MaxReturned(global::WinRT.IObjectReference _obj, uint? value)
        {
            // ThisPtr is the native interface pointer. The first dereference reads its method
            // table, and the index picks the slot to call.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<uint?>.FromManaged(value);
                // A failing HRESULT is thrown here as an exception. KeepAlive is then skipped, but
                // the finally block still releases __value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                // Keeps _obj reachable until the native call has returned. This stops the object
                // reference from being finalized, and its pointer released, while ThisPtr is still
                // in use.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Interface identifier of IWiseRankingOptions. It is the same string as the Guid attribute
        /// on the ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E571507B-501C-58DE-B5DF-D949F8C702D7");
        /// <summary>
        /// Calls slot 6 to get a native string handle, converts it to a managed string and releases
        /// the handle. The return expression is evaluated before the finally block runs, so the
        /// managed string exists before DisposeAbi frees the native one.
        /// </summary>
        public static unsafe string get_CorrelationId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The callee writes its result through &__retval. That is why __retval starts as
                // default: if the call throws, the finally block releases only what was actually
                // set.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 10, which returns the rankable items as an interface pointer. FromAbi builds
        /// the managed enumerable before the finally block releases this method's pointer.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WiseRankableItem> get_ItemsToRank(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8, which returns a boxed value pointer. FromAbi turns it into a uint?, and
        /// the pointer is then released in the finally block.
        /// </summary>
        public static unsafe uint? get_MaxReturned(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7. The managed string becomes a native string only for the length of the
        /// call, and the finally block releases it even when the call throws.
        /// </summary>
        public static unsafe void set_CorrelationId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // Conversion happens inside the try block, so the finally block runs even if the
                // conversion itself fails. In that case it releases the still-default __value.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Calls slot 11. The enumerable is exposed as an interface pointer for the call, and that
        /// pointer is released in the finally block.
        /// </summary>
        public static unsafe void set_ItemsToRank(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WiseRankableItem> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }

#pragma warning disable CA1416
    /// <summary>
    /// Native-facing side of IWiseRankingOptions for managed implementations. After the
    /// IInspectable part, the table holds a getter and a setter for each property: CorrelationId in
    /// slots 6 and 7, MaxReturned in 8 and 9, ItemsToRank in 10 and 11.
    /// </summary>
    [Guid("E571507B-501C-58DE-B5DF-D949F8C702D7")]
    internal unsafe interface IWiseRankingOptions : global::WindowsUdk.AI.MachineLearning.IWiseRankingOptions
    {
        /// <summary>
        /// Table address, assigned once by the static constructor and read by
        /// IWiseRankingOptionsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reserves six pointers beyond the inherited table, copies the inherited entries, then
        /// writes each handler. Getter slots take a pointer to an out pointer, while setter slots
        /// take the value pointer itself.
        /// </summary>
        unsafe static IWiseRankingOptions()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankingOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CorrelationId_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_CorrelationId_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_MaxReturned_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_MaxReturned_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ItemsToRank_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_ItemsToRank_5;
        }
        /// <summary>
        /// Handler for slot 7. It converts the incoming native string and assigns it to
        /// CorrelationId on the managed object found from thisPtr. The incoming handle is not
        /// released here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CorrelationId_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The property is read or set on the managed object that the incoming this pointer
                // maps to. If that lookup fails, the exception becomes the returned HRESULT.
                ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankingOptions>(thisPtr).CorrelationId = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Handler for slot 6. It clears the out value, then writes a new native string made from
        /// the managed CorrelationId. The caller releases that string, as get_CorrelationId above
        /// does with DisposeAbi.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CorrelationId_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankingOptions>(thisPtr).CorrelationId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Handler for slot 11. It initializes IIterable&lt;WiseRankableItem&gt; support before
        /// turning the incoming pointer into a managed enumerable and assigning it to ItemsToRank.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ItemsToRank_5(IntPtr thisPtr, IntPtr value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_AI_MachineLearning_WiseRankableItem.EnsureInitialized();
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankingOptions>(thisPtr).ItemsToRank = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Handler for slot 10. The pointer written to value is handed over to the caller;
        /// get_ItemsToRank above releases such a pointer after wrapping it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ItemsToRank_4(IntPtr thisPtr, IntPtr* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_AI_MachineLearning_WiseRankableItem.EnsureInitialized();
            global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WiseRankableItem> __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankingOptions>(thisPtr).ItemsToRank;
                *value = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Handler for slot 9. It converts the incoming boxed value pointer to a uint? before
        /// assigning it to MaxReturned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaxReturned_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankingOptions>(thisPtr).MaxReturned = MarshalInterface<uint?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Handler for slot 8. Because *value is cleared before the try block, an exception leaves
        /// the caller with no value alongside the failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxReturned_2(IntPtr thisPtr, IntPtr* value)
        {
            uint? __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankingOptions>(thisPtr).MaxReturned;
                *value = MarshalInterface<uint?>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore CA1416
}
namespace ABI.WindowsUdk.AI.MachineLearning
{
    /// <summary>
    /// Stateless marshaling helpers for the WisePredictionOptions runtime class. Each member
    /// forwards to WinRT marshaling helpers, using the IID from IWisePredictionOptionsMethods
    /// wherever an interface must be chosen.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WisePredictionOptions
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise an object reference is built for the
        /// IID of IWisePredictionOptionsMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.AI.MachineLearning.WisePredictionOptions obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptionsMethods.IID);
        /// <summary>
        /// Produces the value form of a marshaler, which FromManaged and CreateMarshalerArray use.
        /// FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.AI.MachineLearning.WisePredictionOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptionsMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass the result straight to native
        /// code for null objects.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wraps a native pointer by delegating to the projected class's own FromAbi. FromAbiArray
        /// and CopyAbiArray use this same converter for each element.
        /// </summary>
        public static global::WindowsUdk.AI.MachineLearning.WisePredictionOptions FromAbi(IntPtr thisPtr) => global::WindowsUdk.AI.MachineLearning.WisePredictionOptions.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the reference out of the marshaler, so
        /// whoever receives the pointer must later release it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.AI.MachineLearning.WisePredictionOptions obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Converts each element through CreateMarshaler2. The result must later be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.AI.MachineLearning.WisePredictionOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer out of a boxed ABI array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>.GetAbiArray(box);

        /// <summary>
        /// Builds a managed array from a boxed ABI array, converting each element with FromAbi.
        /// </summary>
        public static global::WindowsUdk.AI.MachineLearning.WisePredictionOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills an existing managed array from a boxed ABI array, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.AI.MachineLearning.WisePredictionOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Returns an ABI array whose elements come from FromManaged, so each element is a detached
        /// pointer the receiver must release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.AI.MachineLearning.WisePredictionOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one ABI pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed ABI array and the element pointers it holds.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Creates the projected WisePredictionOptions wrapper for an IInspectable by passing along the
    /// IInspectable's existing ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WisePredictionOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.AI.MachineLearning.WisePredictionOptions(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set as WisePredictionOptions, for the WisePredictionResult runtime class, keyed
    /// to IWisePredictionResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WisePredictionResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.AI.MachineLearning.WisePredictionResult obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResultMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.AI.MachineLearning.WisePredictionResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResultMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::WindowsUdk.AI.MachineLearning.WisePredictionResult FromAbi(IntPtr thisPtr) => global::WindowsUdk.AI.MachineLearning.WisePredictionResult.FromAbi(thisPtr);

        /// <summary>
        /// As with the other classes, a non-null result is detached and must be released by its
        /// receiver. Null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.AI.MachineLearning.WisePredictionResult obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.AI.MachineLearning.WisePredictionResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>.GetAbiArray(box);

        public static global::WindowsUdk.AI.MachineLearning.WisePredictionResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.AI.MachineLearning.WisePredictionResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.AI.MachineLearning.WisePredictionResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds a WisePredictionResult wrapper around the IInspectable's existing ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WisePredictionResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.AI.MachineLearning.WisePredictionResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set for the WisePredictor runtime class, keyed to IWisePredictorMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WisePredictor
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.AI.MachineLearning.WisePredictor obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.AI.MachineLearning.WisePredictor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.AI.MachineLearning.WisePredictor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::WindowsUdk.AI.MachineLearning.WisePredictor FromAbi(IntPtr thisPtr) => global::WindowsUdk.AI.MachineLearning.WisePredictor.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise the detached pointer becomes the receiver's to
        /// release.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.AI.MachineLearning.WisePredictor obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictor>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.AI.MachineLearning.WisePredictor[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictor>.GetAbiArray(box);

        public static global::WindowsUdk.AI.MachineLearning.WisePredictor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictor>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.AI.MachineLearning.WisePredictor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictor>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.AI.MachineLearning.WisePredictor[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WisePredictor>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds a WisePredictor wrapper around the IInspectable's existing ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WisePredictorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.AI.MachineLearning.WisePredictor(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set for WiseRankableItem. FromAbi and FromManaged here are the per-element
    /// conversions behind the item arrays.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiseRankableItem
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.AI.MachineLearning.WiseRankableItem obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.AI.MachineLearning.WiseRankableItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::WindowsUdk.AI.MachineLearning.WiseRankableItem FromAbi(IntPtr thisPtr) => global::WindowsUdk.AI.MachineLearning.WiseRankableItem.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise the detached pointer becomes the receiver's to
        /// release.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.AI.MachineLearning.WiseRankableItem obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.AI.MachineLearning.WiseRankableItem[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>.GetAbiArray(box);

        public static global::WindowsUdk.AI.MachineLearning.WiseRankableItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.AI.MachineLearning.WiseRankableItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.AI.MachineLearning.WiseRankableItem[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.AI.MachineLearning.WiseRankableItem>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds a WiseRankableItem wrapper around the IInspectable's existing ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiseRankableItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.AI.MachineLearning.WiseRankableItem(inspectable.ObjRef);
        }
    }
}

namespace WindowsUdk.AI.MachineLearning
{
    /// <summary>
    /// Projected managed view of the ranker statics. WindowsRuntimeHelperType links it to the ABI
    /// interface above that holds the native method table, and the Guid matches that ABI interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("645DA93B-E4B3-5184-9D6C-17EBE8A2D00E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankerStatics))]
    internal interface IWiseRankerStatics
    {
        /// <summary>
        /// Returns an asynchronous operation that produces a WiseRanker for the two names. Native
        /// callers reach a managed implementation of this method through the slot 6 handler above.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WiseRanker> TryLoadRankerAsync(string collectionName, string clientScenarioName);
    }
}
