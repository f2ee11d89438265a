/*
 * Connects interfaces of the WindowsUdk.AI.MachineLearning namespace to the Windows Runtime binary
 * interface, in both directions. Each internal ABI interface fills an unmanaged vtable in its
 * static constructor. The slots after the six IInspectable entries point at Do_Abi_ methods.
 * Native code calls a slot, and the method finds the managed object behind thisPtr, calls its
 * member, writes the marshaled result to an out pointer and turns exceptions into an HRESULT. The
 * public ...Methods classes go the other way: they call slots of a native object's vtable and
 * throw on failure. Slot numbers on both sides must match.
 */
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 1574
#pragma warning disable 1591
#pragma warning disable 169
namespace ABI.WindowsUdk.AI.MachineLearning
{
    using global::System;
    /// <summary>
    /// The identifier ties this ABI type to the slot layout built below. Native callers choose
    /// methods purely by position, so adding, removing or reordering slots changes the contract
    /// behind this identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("61E1FBD0-40FD-549B-9C25-B369640A57FD")]
    internal interface IWisePredictionOptions : global::WindowsUdk.AI.MachineLearning.IWisePredictionOptions
    {

        /// <summary>
        /// Address of the unmanaged vtable used when managed objects are exposed to native code
        /// through this interface. It is set once by the static constructor and shared by every
        /// such object. The table therefore holds no per-object state, and thisPtr alone tells each
        /// Do_Abi_ method which object is meant.
        /// </summary>
        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the first access to the type's static members, so the table is
        /// complete before any native code can be handed its address.
        /// </summary>
        unsafe static IWisePredictionOptions()
        {
            // Reserves room for the six IInspectable pointers plus five entries, slots 6 through
            // 10: in a 64-bit process that is (6 + 5) × 8 = 88 bytes. The IInspectable part is
            // copied in first so the six IInspectable slots work, then each accessor is stored at
            // its index. The getter and setter of a property sit in adjacent slots, for example 6
            // and 7 for CorrelationId.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CorrelationId_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_CorrelationId_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ThresholdOverride_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ThresholdOverride_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_CustomSignals_4;
        }
        /// <summary>
        /// Setter for CorrelationId as seen from native code. UnmanagedCallersOnly with stdcall
        /// lets the static constructor take its address as an unmanaged function pointer. An
        /// exception escaping it would not reach the native caller as an error code, hence the
        /// catch-all below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CorrelationId_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Everything that can throw, the lookup, the conversion and the setter, sits inside
            // this try, so each failure becomes a returned HRESULT.
            try
            {

                // FindObject maps the native this pointer back to the managed object that
                // implements the interface. The incoming string handle is converted to a managed
                // string before assignment. The handle stays the caller's, so nothing here
                // releases it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionOptions>(thisPtr).CorrelationId = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Recording the exception first lets the native caller read richer error
                // information alongside the HRESULT returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException picks the failure code from the exception, so different
                // exception types can reach the caller as different HRESULTs.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT. Any failure has already returned through the
            // catch block.
            return 0;
        }
        /// <summary>
        /// Getter for CorrelationId from native code. The string travels back through the value out
        /// pointer, while the return value carries only success or failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CorrelationId_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out slot is cleared before the try. If the lookup or the getter throws, the
            // caller receives a zero handle together with the failing HRESULT instead of whatever
            // the slot held before.
            string __value = default;
            *value = default;
            try
            {

                // Under the Windows Runtime out-parameter rule, the string handle created by
                // FromManaged becomes the caller's to release. This method keeps no reference to
                // it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionOptions>(thisPtr).CorrelationId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for CustomSignals. The managed ValueSet is handed out as an ABI pointer through
        /// the out parameter, and on an exception the out pointer stays zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CustomSignals_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Foundation.Collections.ValueSet __value = default;
            *value = default;
            try
            {

                // The ValueSet marshaler from the Windows.Foundation.Collections projection
                // produces the interface pointer. As with any out parameter, the caller receives
                // the reference it carries.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionOptions>(thisPtr).CustomSignals;
                *value = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Setter for ThresholdOverride. The nullable double arrives as an interface pointer rather
        /// than a raw double, which is how an optional value crosses the binary boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ThresholdOverride_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {

                // MarshalInterface<Nullable<double>>.FromAbi turns the boxed reference back into a
                // double?. The pointer form leaves room for the value to be absent, so the
                // property can receive null as well as a number.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionOptions>(thisPtr).ThresholdOverride = global::WinRT.MarshalInterface<global::System.Nullable<double>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for ThresholdOverride. The double? read from the managed object is marshaled into
        /// an interface pointer and written to value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ThresholdOverride_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Nullable<double> __value = default;
            *value = default;
            try
            {

                // Reading the property and marshaling it happen in the same try. A failure in
                // either one is reported as an HRESULT, with value still zero.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionOptions>(thisPtr).ThresholdOverride;
                *value = global::WinRT.MarshalInterface<global::System.Nullable<double>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Calls into native objects that implement the prediction-result interface. Each method
    /// receives the IObjectReference that owns the native pointer, reads its vtable and invokes one
    /// slot. The slot numbers used here, 6 through 11, match those the ABI IWisePredictionResult
    /// fills for managed implementations.
    /// </summary>
    public static class IWisePredictionResultMethods
    {
        /// <summary>
        /// Forwards to the ABI interface's field. Reading this property also triggers that
        /// interface's static constructor, so the table is filled before its address is returned.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResult.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier for this interface on a native object. It equals the Guid on the
        /// ABI IWisePredictionResult further down.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7FDCD7F6-7ED6-5D5A-9710-E79D0202FB3D");
        /// <summary>
        /// Reports an observed boolean to the native object. The bool is sent as a byte, 1 for true
        /// and 0 for false, because the binary signature carries a byte. A failing HRESULT becomes
        /// an exception.
        /// </summary>
        public static unsafe void ReportObservedBoolean(global::WinRT.IObjectReference _obj, bool observedValue)
        {
            // ThisPtr is the raw interface pointer. Its first word points at the vtable, which is
            // why the call below dereferences it once before indexing.
            var ThisPtr = _obj.ThisPtr;
            // The cast reads ThisPtr as a pointer to a table of stdcall function pointers that
            // take (this, byte) and return an HRESULT, then calls entry 10. ThrowExceptionForHR
            // does nothing on success and throws for a failure code, so a rejected report surfaces
            // as a managed exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[10](ThisPtr, (byte)(observedValue ? 1 : 0)));
            // KeepAlive keeps _obj reachable until the native call has returned, so its finalizer
            // cannot release the pointer while the call still uses it. If the call throws, this
            // line is skipped, but by then the native call is already over.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Same pattern as ReportObservedBoolean, but through slot 11, and the double passes by
        /// value with no conversion.
        /// </summary>
        public static unsafe void ReportObservedDouble(global::WinRT.IObjectReference _obj, double observedValue)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[11](ThisPtr, observedValue));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads BooleanValue through slot 8. __retval starts at zero, and the native side writes
        /// the byte into it by address.
        /// </summary>
        public static unsafe bool get_BooleanValue(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so 1 and 2 both map to true and only 0 maps to
            // false.
            return __retval != 0;
        }
        /// <summary>
        /// Reads CorrelationId through slot 6. The native side returns a new string handle that
        /// this method owns. The finally block releases it whether the conversion succeeds or the
        /// HRESULT check throws.
        /// </summary>
        public static unsafe string get_CorrelationId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return expression converts the string before the finally block frees the
                // handle. Swapping these steps would read a released handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // __retval starts as zero, so if the call fails, the finally block is handed a
                // zero handle rather than an uninitialized value.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads DoubleValue through slot 9. A double needs no marshaling or cleanup, so there is
        /// no try/finally here.
        /// </summary>
        public static unsafe double get_DoubleValue(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads Kinds through slot 7. The enum appears directly in the unmanaged signature and is
        /// passed by pointer, so no conversion or cleanup step is needed.
        /// </summary>
        public static unsafe global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds get_Kinds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    /// <summary>
    /// ABI side of the prediction-result interface. It lets native callers use a managed
    /// implementation of WindowsUdk.AI.MachineLearning.IWisePredictionResult through the table
    /// built below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7FDCD7F6-7ED6-5D5A-9710-E79D0202FB3D")]
    internal interface IWisePredictionResult : global::WindowsUdk.AI.MachineLearning.IWisePredictionResult
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IWisePredictionResult()
        {
            // Six entries beyond IInspectable, slots 6 to 11, which is (6 + 6) × 8 = 96 bytes in a
            // 64-bit process. The order is CorrelationId, Kinds, BooleanValue, DoubleValue,
            // ReportObservedBoolean, then ReportObservedDouble, matching the slots that
            // IWisePredictionResultMethods calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CorrelationId_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Kinds_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_BooleanValue_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_DoubleValue_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ReportObservedBoolean_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ReportObservedDouble_5;
        }
        /// <summary>
        /// Native entry for ReportObservedBoolean. The byte parameter carries the boolean across
        /// the boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportObservedBoolean_4(global::System.IntPtr thisPtr, byte observedValue)
        {
            try
            {

                // Converts the byte back with a nonzero test: a caller passing 1 or 255 reports
                // true, and only 0 reports false. This mirrors get_BooleanValue in the Methods
                // class.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionResult>(thisPtr).ReportObservedBoolean(observedValue != 0 ? true : false);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportObservedDouble_5(global::System.IntPtr thisPtr, double observedValue)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionResult>(thisPtr).ReportObservedDouble(observedValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for the BooleanValue getter. The managed bool goes out as a byte, 1 or 0,
        /// and 0 stays in place if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BooleanValue_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionResult>(thisPtr).BooleanValue;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CorrelationId_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionResult>(thisPtr).CorrelationId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// DoubleValue getter for native callers. The double is written straight into the out
        /// pointer, and zero is left there on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DoubleValue_3(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionResult>(thisPtr).DoubleValue;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Kinds getter for native callers. The enum is written through the typed pointer without
        /// conversion; the explicit casts only restate the parameter's own type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kinds_1(global::System.IntPtr thisPtr, global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds* value)
        {
            global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds __value = default;
            *(global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds*)value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictionResult>(thisPtr).Kinds;
                *(global::WindowsUdk.AI.MachineLearning.WisePredictionResultKinds*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Calls into native predictor objects. The four PredictAsync overloads use slots 6 to 9 and
    /// BatchPredictAsync uses slot 10, matching the ABI IWisePredictor table. Each returns an
    /// IAsyncOperation wrapper, whose result comes through the Windows Runtime async pattern.
    /// </summary>
    public static class IWisePredictorMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictor.AbiToProjectionVftablePtr;

        /// <summary>
        /// Sends a sequence of options in one call. The IEnumerable is marshaled as an interface
        /// pointer the native side can iterate, and the returned operation yields a read-only list
        /// of results.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>> BatchPredictAsync(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions> options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshaling happens inside the try. If the vtable call or the HRESULT check
                // throws, the finally block still releases the options reference created here.
                __options = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>>.FromManaged(options);
                // Slot 10 takes (this, options, out operation). On failure the throw happens
                // before __retval is converted, and the finally block cleans up both pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed IAsyncOperation around the returned pointer. The
                // finally block then releases the reference that the out parameter handed to this
                // method.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>>.FromAbi(__retval);
            }
            finally
            {
                // Both handles start as zero, so each release runs whether or not marshaling or
                // the call got far enough to fill it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("9A59D2F8-117A-55CD-BB2A-14C4A598FDDA");
        /// <summary>
        /// PredictAsync with no arguments, through slot 6. Nothing is marshaled in, so only the
        /// returned operation needs cleanup.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> PredictAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// PredictAsync with an options object, through slot 7. The ABI WisePredictionOptions
        /// helper marshals the options, and they are released in the finally block after the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> PredictAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.AI.MachineLearning.WisePredictionOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::ABI.WindowsUdk.AI.MachineLearning.WisePredictionOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// PredictAsync with a correlation id and custom features, through slot 8. Two inputs are
        /// marshaled: the string as a string handle and the ValueSet as an interface pointer, and
        /// each is released by its matching DisposeAbi.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> PredictAsync(global::WinRT.IObjectReference _obj, string correlationId, global::Windows.Foundation.Collections.ValueSet customFeatures)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __correlationId = default;
            global::System.IntPtr __customFeatures = default;
            global::System.IntPtr __retval = default;
            try
            {
                // If marshaling the ValueSet on the next line throws, the string handle made here
                // is still freed in finally, because __correlationId already holds it.
                __correlationId = global::WinRT.MarshalString.FromManaged(correlationId);
                __customFeatures = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(customFeatures);
                // The argument order in the function pointer type must follow the slot's signature
                // exactly: this, correlation id, custom features, then the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __correlationId, __customFeatures, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>.FromAbi(__retval);
            }
            finally
            {
                // Strings are released with MarshalString.DisposeAbi and object references with
                // MarshalInspectable. Mixing them up would apply the wrong release to a handle.
                global::WinRT.MarshalString.DisposeAbi(__correlationId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__customFeatures);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Adds a thresholdOverride to the previous overload and goes through slot 9. The double
        /// travels by value before the out pointer, so it needs no cleanup. Unlike
        /// ThresholdOverride on the options interface, it is a plain double here and cannot be left
        /// empty.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> PredictAsync(global::WinRT.IObjectReference _obj, string correlationId, global::Windows.Foundation.Collections.ValueSet customFeatures, double thresholdOverride)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __correlationId = default;
            global::System.IntPtr __customFeatures = default;
            global::System.IntPtr __retval = default;
            try
            {
                __correlationId = global::WinRT.MarshalString.FromManaged(correlationId);
                __customFeatures = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(customFeatures);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, double, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __correlationId, __customFeatures, thresholdOverride, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__correlationId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__customFeatures);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// ABI side of the predictor interface. Native callers reach a managed
    /// WindowsUdk.AI.MachineLearning.IWisePredictor through the table below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9A59D2F8-117A-55CD-BB2A-14C4A598FDDA")]
    internal interface IWisePredictor : global::WindowsUdk.AI.MachineLearning.IWisePredictor
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IWisePredictor()
        {
            // Five entries, slots 6 to 10: the four PredictAsync overloads in order of growing
            // parameter lists, then BatchPredictAsync. With the six IInspectable pointers that
            // makes 11 pointers, or 88 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictor), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_PredictAsync_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_PredictAsync_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_PredictAsync_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, double, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_PredictAsync_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_BatchPredictAsync_4;
        }
        /// <summary>
        /// Native entry for PredictAsync with no arguments. The async operation is returned through
        /// the operation out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PredictAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Runs first, so the IAsyncOperation<WisePredictionResult> instantiation is set up
            // before FromManaged below marshals the managed operation. Each PredictAsync entry
            // repeats this, because any one of them may be the first called.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictionResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> __operation = default;
            *operation = default;
            try
            {

                // The managed operation is obtained first and marshaled second. The caller
                // receives the marshaled pointer and is responsible for releasing it.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictor>(thisPtr).PredictAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PredictAsync_1(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictionResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> __operation = default;
            *operation = default;
            try
            {

                // The options pointer is wrapped as a managed WisePredictionOptions before the
                // call. The caller keeps ownership of the pointer it passed in.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictor>(thisPtr).PredictAsync(global::ABI.WindowsUdk.AI.MachineLearning.WisePredictionOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PredictAsync_2(global::System.IntPtr thisPtr, global::System.IntPtr correlationId, global::System.IntPtr customFeatures, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictionResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> __operation = default;
            *operation = default;
            try
            {

                // Both inputs are converted inline, the string then the ValueSet, and passed to
                // the two-argument overload. A failure in either conversion is caught below, just
                // like a failure in the predictor itself.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictor>(thisPtr).PredictAsync(global::WinRT.MarshalString.FromAbi(correlationId), global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(customFeatures));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PredictAsync_3(global::System.IntPtr thisPtr, global::System.IntPtr correlationId, global::System.IntPtr customFeatures, double thresholdOverride, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictionResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> __operation = default;
            *operation = default;
            try
            {

                // The thresholdOverride double is passed through unchanged; only the string and
                // the ValueSet need conversion.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictor>(thisPtr).PredictAsync(global::WinRT.MarshalString.FromAbi(correlationId), global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(customFeatures), thresholdOverride);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for BatchPredictAsync. The options arrive as an iterable interface and the
        /// operation goes out carrying a vector view, so both generic instantiations are prepared
        /// first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_BatchPredictAsync_4(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            // In the Windows Runtime, IReadOnlyList<T> in the managed signature corresponds to
            // IVectorView<T>. That is why this instantiation names a vector view of results.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_AI_MachineLearning_WisePredictionResult_.EnsureInitialized();
            // IEnumerable<T> likewise corresponds to IIterable<T>. This prepares the instantiation
            // used to read the incoming options.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_AI_MachineLearning_WisePredictionOptions.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>> __operation = default;
            *operation = default;
            try
            {

                // FromAbi presents the native iterable as a managed sequence for the predictor to
                // enumerate. Its length is not checked here, so an empty sequence reaches the
                // implementation unchanged.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictor>(thisPtr).BatchPredictAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>>.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Calls into the native statics object of the predictor, which loads a predictor by two names
    /// and reports observed values keyed by a correlation id. Slots 6 to 8 match the ABI
    /// IWisePredictorStatics table.
    /// </summary>
    public static class IWisePredictorStaticsMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7D022978-68CF-5EAF-9424-85E3BAF4AD0C");
        /// <summary>
        /// Statics counterpart of ReportObservedBoolean on a result. The value is tied to a
        /// correlation id instead of a result object, and the bool goes out as byte 1 or 0 through
        /// slot 7.
        /// </summary>
        public static unsafe void ReportObservedBoolean(global::WinRT.IObjectReference _obj, string correlationId, bool observedValue)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __correlationId = default;
            try
            {
                __correlationId = global::WinRT.MarshalString.FromManaged(correlationId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, __correlationId, (byte)(observedValue ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The correlation id handle is freed even if the call fails. The native side
                // receives it as an input for the duration of the call only.
                global::WinRT.MarshalString.DisposeAbi(__correlationId);
            }
        }
        /// <summary>
        /// Same as the boolean variant, but through slot 8, and the double is passed by value.
        /// </summary>
        public static unsafe void ReportObservedDouble(global::WinRT.IObjectReference _obj, string correlationId, double observedValue)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __correlationId = default;
            try
            {
                __correlationId = global::WinRT.MarshalString.FromManaged(correlationId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, double, int>**)ThisPtr)[8](ThisPtr, __correlationId, observedValue));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__correlationId);
            }
        }
        /// <summary>
        /// Asks the native statics for a predictor, identified by a collection name and a client
        /// scenario name, through slot 6. The returned async operation's value is a WisePredictor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictor> TryLoadPredictorAsync(global::WinRT.IObjectReference _obj, string collectionName, string clientScenarioName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __collectionName = default;
            global::System.IntPtr __clientScenarioName = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Each name gets its own string handle. If the second conversion throws, the first
                // handle is still freed in finally.
                __collectionName = global::WinRT.MarshalString.FromManaged(collectionName);
                __clientScenarioName = global::WinRT.MarshalString.FromManaged(clientScenarioName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __collectionName, __clientScenarioName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictor>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__collectionName);
                global::WinRT.MarshalString.DisposeAbi(__clientScenarioName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// ABI side of the predictor statics. A managed implementation serves native callers through
    /// slots 6 to 8: the loader first, then the two report methods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7D022978-68CF-5EAF-9424-85E3BAF4AD0C")]
    internal interface IWisePredictorStatics : global::WindowsUdk.AI.MachineLearning.IWisePredictorStatics
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IWisePredictorStatics()
        {
            // Three entries after IInspectable: (6 + 3) × 8 = 72 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryLoadPredictorAsync_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ReportObservedBoolean_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, double, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ReportObservedDouble_2;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryLoadPredictorAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr collectionName, global::System.IntPtr clientScenarioName, global::System.IntPtr* operation)
        {
            // Prepares the IAsyncOperation<WisePredictor> instantiation before the operation is
            // marshaled out.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictor.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictor> __operation = default;
            *operation = default;
            try
            {

                // Both names are converted from their handles in argument order, collection name
                // first, and stay owned by the native caller.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictorStatics>(thisPtr).TryLoadPredictorAsync(global::WinRT.MarshalString.FromAbi(collectionName), global::WinRT.MarshalString.FromAbi(clientScenarioName));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictor>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportObservedBoolean_1(global::System.IntPtr thisPtr, global::System.IntPtr correlationId, byte observedValue)
        {
            try
            {

                // Nonzero bytes map to true. The correlation id handle is converted to a managed
                // string and remains the caller's.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictorStatics>(thisPtr).ReportObservedBoolean(global::WinRT.MarshalString.FromAbi(correlationId), observedValue != 0 ? true : false);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportObservedDouble_2(global::System.IntPtr thisPtr, global::System.IntPtr correlationId, double observedValue)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWisePredictorStatics>(thisPtr).ReportObservedDouble(global::WinRT.MarshalString.FromAbi(correlationId), observedValue);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Calls into native rankable-item objects: the Name getter and setter in slots 6 and 7, and
    /// the CustomSignals getter in slot 8.
    /// </summary>
    public static class IWiseRankableItemMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItem.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("AAA6ECA3-D34D-5EF5-9FD3-48C5DFD4F5CF");
        /// <summary>
        /// Reads CustomSignals through slot 8 and converts the returned pointer to a managed
        /// ValueSet. The finally block then releases the reference that came back.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.ValueSet get_CustomSignals(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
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
        /// Sets Name through slot 7. The managed string becomes a handle for the call and is freed
        /// afterwards, so the native object cannot rely on that handle once the call returns.
        /// </summary>
        public static unsafe void set_Name(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }
    /// <summary>
    /// ABI side of the rankable-item interface. The Name getter and setter take slots 6 and 7 and
    /// the CustomSignals getter takes slot 8, matching IWiseRankableItemMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AAA6ECA3-D34D-5EF5-9FD3-48C5DFD4F5CF")]
    internal interface IWiseRankableItem : global::WindowsUdk.AI.MachineLearning.IWiseRankableItem
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IWiseRankableItem()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItem), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Name_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Name_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_CustomSignals_2;
        }
        /// <summary>
        /// CustomSignals getter for native callers. The ValueSet is marshaled to an interface
        /// pointer, which the caller then owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CustomSignals_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Foundation.Collections.ValueSet __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankableItem>(thisPtr).CustomSignals;
                *value = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for Name. The incoming handle is converted and assigned, and any exception
        /// from the setter becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Name_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankableItem>(thisPtr).Name = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankableItem>(thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Holds only the identifier and the forwarded vtable pointer for the factory interface. It has
    /// no call wrappers, so native factories are not called through this class.
    /// </summary>
    public static class IWiseRankableItemFactoryMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("400396CF-C837-5D91-9645-B9ADA6C62ECC");
    }
    /// <summary>
    /// ABI side of the rankable-item factory. Native code calls slot 6 to create an item from a
    /// name, or slot 7 to create one from a name plus a ValueSet of custom signals.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("400396CF-C837-5D91-9645-B9ADA6C62ECC")]
    internal interface IWiseRankableItemFactory : global::WindowsUdk.AI.MachineLearning.IWiseRankableItemFactory
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IWiseRankableItemFactory()
        {
            // Two entries after IInspectable: (6 + 2) × 8 = 64 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateInstance2_1;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr* value)
        {
            global::WindowsUdk.AI.MachineLearning.WiseRankableItem __value = default;
            *value = default;
            try
            {

                // The managed factory creates the item, and the ABI WiseRankableItem helper
                // marshals it out. The caller owns the returned reference.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankableItemFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(name));
                *value = global::ABI.WindowsUdk.AI.MachineLearning.WiseRankableItem.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance2_1(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr customSignals, global::System.IntPtr* value)
        {
            global::WindowsUdk.AI.MachineLearning.WiseRankableItem __value = default;
            *value = default;
            try
            {

                // CreateInstance2 takes the name and then the custom signals, matching the
                // parameter order of slot 7.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankableItemFactory>(thisPtr).CreateInstance2(global::WinRT.MarshalString.FromAbi(name), global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(customSignals));
                *value = global::ABI.WindowsUdk.AI.MachineLearning.WiseRankableItem.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Calls into native ranked-item objects: the wrapped rankable item from slot 6 and its raw
    /// score from slot 7.
    /// </summary>
    public static class IWiseRankedItemMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItem.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("06CE992A-B41E-5784-8729-DDF4AFAC0964");
        public static unsafe global::WindowsUdk.AI.MachineLearning.WiseRankableItem get_Item(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // WiseRankableItem.FromAbi wraps the returned pointer, and the finally block
                // releases the reference that the out parameter handed over.
                return global::ABI.WindowsUdk.AI.MachineLearning.WiseRankableItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// RawScore is a plain double read through slot 7, so no cleanup is needed.
        /// </summary>
        public static unsafe double get_RawScore(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    /// <summary>
    /// ABI side of the ranked-item interface, with two entries: Item in slot 6 and RawScore in slot
    /// 7.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("06CE992A-B41E-5784-8729-DDF4AFAC0964")]
    internal interface IWiseRankedItem : global::WindowsUdk.AI.MachineLearning.IWiseRankedItem
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IWiseRankedItem()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItem), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Item_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_RawScore_1;
        }
        /// <summary>
        /// Item getter for native callers. The managed WiseRankableItem is marshaled by its ABI
        /// helper, and the result is left zero on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Item_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.AI.MachineLearning.WiseRankableItem __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankedItem>(thisPtr).Item;
                *value = global::ABI.WindowsUdk.AI.MachineLearning.WiseRankableItem.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// RawScore getter for native callers. The double is written directly into the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RawScore_1(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankedItem>(thisPtr).RawScore;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Calls the second ranked-item interface, which has only a CorrelationId getter in slot 6. It
    /// carries its own identifier, separate from the one IWiseRankedItemMethods uses.
    /// </summary>
    public static class IWiseRankedItem2Methods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItem2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("CE9768C9-807B-59C2-8133-1DE1BC7C7A2F");
        public static unsafe string get_CorrelationId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// ABI side of the second ranked-item interface. It lets a managed implementation answer
    /// CorrelationId queries from native code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CE9768C9-807B-59C2-8133-1DE1BC7C7A2F")]
    internal interface IWiseRankedItem2 : global::WindowsUdk.AI.MachineLearning.IWiseRankedItem2
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IWiseRankedItem2()
        {
            // One entry after IInspectable: (6 + 1) × 8 = 56 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankedItem2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CorrelationId_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CorrelationId_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRankedItem2>(thisPtr).CorrelationId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Calls into native ranker objects. RankAsync in slot 6 sends ranking options and returns an
    /// async operation whose value is a read-only list of ranked items.
    /// </summary>
    public static class IWiseRankerMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRanker.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("ADFA4437-664E-5C83-BBF5-BC9C629FE382");
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WiseRankedItem>> RankAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.AI.MachineLearning.WiseRankingOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The options are marshaled by the ABI WiseRankingOptions helper inside the try,
                // so the finally block releases them even when the call fails.
                __options = global::ABI.WindowsUdk.AI.MachineLearning.WiseRankingOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WiseRankedItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// ABI side of the ranker interface. A managed implementation serves native callers through the
    /// single slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("ADFA4437-664E-5C83-BBF5-BC9C629FE382")]
    internal interface IWiseRanker : global::WindowsUdk.AI.MachineLearning.IWiseRanker
    {

        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IWiseRanker()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRanker), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RankAsync_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RankAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr options, global::System.IntPtr* operation)
        {
            // As with BatchPredictAsync, IReadOnlyList<WiseRankedItem> corresponds to IVectorView,
            // so the async-of-vector-view instantiation is prepared before the result is
            // marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_AI_MachineLearning_WiseRankedItem_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WiseRankedItem>> __operation = default;
            *operation = default;
            try
            {

                // The options pointer is wrapped as a managed WiseRankingOptions and ranking runs
                // in the managed implementation. The returned operation is then marshaled into the
                // out pointer.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.MachineLearning.IWiseRanker>(thisPtr).RankAsync(global::ABI.WindowsUdk.AI.MachineLearning.WiseRankingOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WiseRankedItem>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Calls into the native ranker statics. TryLoadRankerAsync in slot 6 takes a collection name
    /// and a client scenario name and returns an async operation for a WiseRanker.
    /// </summary>
    public static class IWiseRankerStaticsMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankerStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("645DA93B-E4B3-5184-9D6C-17EBE8A2D00E");
        /// <summary>
        /// Both strings are converted before the call and freed in finally, along with the returned
        /// operation pointer once FromAbi has wrapped it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WiseRanker> TryLoadRankerAsync(global::WinRT.IObjectReference _obj, string collectionName, string clientScenarioName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __collectionName = default;
            global::System.IntPtr __clientScenarioName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __collectionName = global::WinRT.MarshalString.FromManaged(collectionName);
                __clientScenarioName = global::WinRT.MarshalString.FromManaged(clientScenarioName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __collectionName, __clientScenarioName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WiseRanker>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__collectionName);
                global::WinRT.MarshalString.DisposeAbi(__clientScenarioName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

namespace WindowsUdk.AI.MachineLearning
{
    /// <summary>
    /// Projected ranker interface used by managed code. WindowsRuntimeHelperType points at the ABI
    /// IWiseRanker above, which supplies the vtable when a managed implementation is passed to
    /// native code, and the Guid matches that ABI type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("ADFA4437-664E-5C83-BBF5-BC9C629FE382")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRanker))]
    public interface IWiseRanker
    {
        /// <summary>
        /// Reached from native code through slot 6. The IReadOnlyList in this signature crosses the
        /// boundary as a vector view.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WiseRankedItem>> RankAsync(global::WindowsUdk.AI.MachineLearning.WiseRankingOptions options);
    }
}

namespace WindowsUdk.AI.MachineLearning
{
    /// <summary>
    /// Projected factory interface, linked to the ABI IWiseRankableItemFactory. The two
    /// Do_Abi_CreateInstance entries invoke its methods.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("400396CF-C837-5D91-9645-B9ADA6C62ECC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWiseRankableItemFactory))]
    internal interface IWiseRankableItemFactory
    {
        /// <summary>
        /// Called from slot 6 of the factory table, with the name converted from a string handle.
        /// </summary>
        global::WindowsUdk.AI.MachineLearning.WiseRankableItem CreateInstance(string name);
        /// <summary>
        /// Called from slot 7. The ValueSet arrives through the Windows.Foundation.Collections
        /// marshaler.
        /// </summary>
        global::WindowsUdk.AI.MachineLearning.WiseRankableItem CreateInstance2(string name, global::Windows.Foundation.Collections.ValueSet customSignals);
    }
}

namespace WindowsUdk.AI.MachineLearning
{
    /// <summary>
    /// Projected predictor interface. Each member is reached from native code through the slot
    /// noted on it in the ABI IWisePredictor table.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9A59D2F8-117A-55CD-BB2A-14C4A598FDDA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictor))]
    public interface IWisePredictor
    {
        /// <summary>
        /// Reached from slot 6 through Do_Abi_PredictAsync_0; it takes no input.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> PredictAsync();
        /// <summary>
        /// Reached from slot 7, with the options wrapped from their ABI pointer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> PredictAsync(global::WindowsUdk.AI.MachineLearning.WisePredictionOptions options);
        /// <summary>
        /// Reached from slot 8, with the correlation id and the ValueSet converted inline.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> PredictAsync(string correlationId, global::Windows.Foundation.Collections.ValueSet customFeatures);
        /// <summary>
        /// Reached from slot 9. The threshold is a plain double here, so it is always present.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.MachineLearning.WisePredictionResult> PredictAsync(string correlationId, global::Windows.Foundation.Collections.ValueSet customFeatures, double thresholdOverride);
        /// <summary>
        /// Reached from slot 10. The sequence arrives as an IIterable and the list result leaves as
        /// an IVectorView.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.MachineLearning.WisePredictionResult>> BatchPredictAsync(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions> options);
    }
}
