/*
 * Carries five Windows Runtime interfaces from the update namespace across the native boundary, in
 * both directions. Each static *Methods class reads a property from a native object. It casts
 * ThisPtr to a table of unmanaged stdcall function pointers, calls a fixed slot, throws if the
 * returned HRESULT is a failure, and converts the raw result to a managed value. Each internal
 * interface builds the reverse table once in its static constructor. Native callers that reach a
 * managed implementation land in a Do_Abi_ method, which finds the object, writes the value
 * through an out pointer and returns an HRESULT. Slot numbers and IIDs must agree between both
 * sides, and BeginScenarioResults adds helpers for passing its runtime class as single references
 * or arrays.
 */
namespace ABI.WindowsUdk.System.Update
{
    /// <summary>
    /// Holds no data and only forwards to the WinRT marshaling helpers for the projected
    /// BeginScenarioResults class. Every reference it creates is tagged with the
    /// IBeginScenarioResults IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BeginScenarioResults
    {
        /// <summary>
        /// A null object gives a null reference, and GetAbi maps that back to a zero pointer, so
        /// null passes through the pair intact.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.Update.BeginScenarioResults obj) =>
            (obj is not null) ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.BeginScenarioResults>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.Update.IBeginScenarioResultsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own. FromManaged checks
        /// for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.Update.BeginScenarioResults obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.Update.IBeginScenarioResultsMethods.IID, true);

        /// <summary>
        /// Gives IntPtr.Zero for a null reference, which matches the null that CreateMarshaler
        /// returns for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class itself. FromAbiArray and CopyAbiArray below also pass
        /// it in as the per-element converter.
        /// </summary>
        public static global::WindowsUdk.System.Update.BeginScenarioResults FromAbi(nint thisPtr) => global::WindowsUdk.System.Update.BeginScenarioResults.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the native pointer out of the ObjectReferenceValue, so the caller holds
        /// that reference and pairs it with DisposeAbi. A null object yields a zero pointer without
        /// calling the helper at all.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.System.Update.BeginScenarioResults obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element goes through CreateMarshaler2, so array elements carry the same IID as
        /// single values. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.BeginScenarioResults>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.Update.BeginScenarioResults[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.BeginScenarioResults>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the native data pointer held by a boxed marshaler array,
        /// such as one built by CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.BeginScenarioResults>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back into a managed object through FromAbi and returns a
        /// new managed array.
        /// </summary>
        public static global::WindowsUdk.System.Update.BeginScenarioResults[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.BeginScenarioResults>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an array the caller already has, instead of allocating one, again converting
        /// element by element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.System.Update.BeginScenarioResults[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.BeginScenarioResults>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, each element goes through FromManaged and is detached. The
        /// native array therefore holds a reference per non-null element, while null elements
        /// become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.Update.BeginScenarioResults[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.BeginScenarioResults>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The dispose methods mirror the creation methods: DisposeMarshaler with CreateMarshaler,
        /// DisposeMarshalerArray with CreateMarshalerArray, DisposeAbi with a pointer from
        /// FromManaged, and DisposeAbiArray with the array form.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.BeginScenarioResults>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.Update.BeginScenarioResults>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime build the projected BeginScenarioResults wrapper for a native object of
    /// this class. It reuses the inspectable's existing object reference as the wrapper's backing
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BeginScenarioResultsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::WindowsUdk.System.Update.BeginScenarioResults(inspectable.ObjRef);
    }
    /// <summary>
    /// Consumer side of IBeginScenarioResults: each getter calls a native object through its
    /// function table. The class also exposes the table that managed implementations are given.
    /// </summary>
    public static class IBeginScenarioResultsMethods
    {
        /// <summary>
        /// Reads the static field of the internal interface, so the first read runs that
        /// interface's static constructor and fills the table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Update.IBeginScenarioResults.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal IBeginScenarioResults interface.
        /// BeginScenarioResults.CreateMarshaler and CreateMarshaler2 also pass it as the interface
        /// identity.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("476A2CEE-E8A8-5E78-906D-FAD59C4DF2CB");
        public static unsafe bool get_IsGranted(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points at the object's table pointer, so one dereference gives the table.
            // Index 6 is the first slot after the three IUnknown and three IInspectable entries,
            // and the object is passed back as the first argument.
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native boolean arrives as a byte. A failing HRESULT throws before the byte is
            // read, and any nonzero byte counts as true, so a byte of 2 still gives true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so collection and
            // finalization cannot release the object while ThisPtr is still being used.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::WindowsUdk.System.Update.ReserveScenario get_OwningScenario(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.Update.ReserveScenario __retval = default;
            // Slot 7 writes the enum as its underlying value directly into the local, with no
            // conversion step.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Update.ReserveScenario*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe ulong get_SpaceGranted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // Slot 8 writes a 64-bit unsigned value, which is returned unchanged after the HRESULT
            // check.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Producer side of IBeginScenarioResults. Native callers reach a managed implementation
    /// through the table built here, whose slots 6 to 8 must line up with the indices used by
    /// IBeginScenarioResultsMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("476A2CEE-E8A8-5E78-906D-FAD59C4DF2CB")]
    internal interface IBeginScenarioResults : global::WindowsUdk.System.Update.IBeginScenarioResults
    {
        /// <summary>
        /// Points at unmanaged memory holding nine function pointers. It is assigned only in the
        /// static constructor below.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IBeginScenarioResults()
        {
            // Reserves the six IInspectable slots plus three more: on a 64-bit process that is 48
            // + 3 × 8 = 72 bytes, slots 0 to 8. The standard IInspectable entries are copied in
            // before the custom slots are filled.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Update.IBeginScenarioResults), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsGranted_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.Update.ReserveScenario*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_OwningScenario_1;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SpaceGranted_2;
        }

        /// <summary>
        /// Runs when native code reads IsGranted on a managed implementation. Its stdcall
        /// unmanaged-callers-only signature lets its address sit in the table, and the catch
        /// converts every exception into an HRESULT so none crosses back into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsGranted_0(nint thisPtr, byte* value)
        {
            // Zeroes the out value before any work is done, so on every failure path the caller
            // sees false together with the error HRESULT.
            bool __retval = default;
            *value = default;
            try
            {
                
                // FindObject maps the native this pointer back to the managed implementation, and
                // a failed lookup or a throwing getter both end in the catch. The bool is then
                // stored as 1 or 0, the byte form that get_IsGranted reads.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IBeginScenarioResults>(thisPtr).IsGranted;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception details for the native caller, then returns the HRESULT
                // that matches the exception in place of success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only after the out value has been written.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OwningScenario_1(nint thisPtr, global::WindowsUdk.System.Update.ReserveScenario* value)
        {
            // Same pattern as IsGranted: on failure the caller receives the enum's zero value.
            global::WindowsUdk.System.Update.ReserveScenario __retval = default;
            *value = default;
            try
            {
                
                // The enum cast is an identity conversion; the value crosses the boundary as its
                // underlying integer.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IBeginScenarioResults>(thisPtr).OwningScenario;
                *value = (global::WindowsUdk.System.Update.ReserveScenario)(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SpaceGranted_2(nint thisPtr, ulong* value)
        {
            // On failure the caller's 64-bit out value stays at zero.
            ulong __retval = default;
            *value = default;
            try
            {
                
                // The unsigned 64-bit value needs no conversion and is stored as read.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IBeginScenarioResults>(thisPtr).SpaceGranted;
                *value = __retval;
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
    /// Consumer side of IImageOperationResult: the success flag is at slot 6 and the error value at
    /// slot 7.
    /// </summary>
    public static class IImageOperationResultMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Update.IImageOperationResult.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal IImageOperationResult interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("3157B2B4-2E73-505A-9032-1BAD5BDEA24F");
        public static unsafe bool get_Succeeded(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // As with IsGranted, any nonzero byte from slot 6 reads as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Returns the reported error as an Exception built by ABI.System.Exception.FromAbi. The
        /// finally disposes the ABI value on both the success and the throwing paths.
        /// </summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                // A failing HRESULT from the call itself throws here. That is separate from the
                // error value the property reports when the call succeeds.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Producer side of IImageOperationResult, with two custom slots after the IInspectable
    /// entries.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3157B2B4-2E73-505A-9032-1BAD5BDEA24F")]
    internal interface IImageOperationResult : global::WindowsUdk.System.Update.IImageOperationResult
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IImageOperationResult()
        {
            // Six IInspectable entries plus two pointers; on a 64-bit process that is 48 + 2 × 8 =
            // 64 bytes, slots 0 to 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Update.IImageOperationResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Succeeded_0;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ExtendedError_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Succeeded_0(nint thisPtr, byte* value)
        {
            // The zeroed out byte means a failure reports false alongside the error HRESULT.
            bool __retval = default;
            *value = default;
            try
            {
                
                // The bool is stored as 1 or 0 for get_Succeeded to read back.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageOperationResult>(thisPtr).Succeeded;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Converts the managed ExtendedError with ABI.System.Exception.FromManaged before writing
        /// it. If the lookup or getter throws, the out value stays zeroed and the exception's
        /// HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_1(nint thisPtr, global::ABI.System.Exception* value)
        {
            global::System.Exception __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageOperationResult>(thisPtr).ExtendedError;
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

    /// <summary>
    /// Consumer side of IImageUpdatePackageInfo, with three string properties at slots 6, 7 and 8,
    /// each returned natively as a string handle.
    /// </summary>
    public static class IImageUpdatePackageInfoMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Update.IImageUpdatePackageInfo.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal IImageUpdatePackageInfo interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F092EEE6-3D57-563C-871D-77E8B370A459");
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so the finally passes a zero handle to DisposeAbi if the call fails
            // before writing one.
            global::System.IntPtr __retval = default;
            try
            {
                // The handle is turned into a managed string by MarshalString.FromAbi. The finally
                // then disposes the handle even when ThrowExceptionForHR throws, so the caller
                // keeps only the managed string.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Partition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Same conversion and disposal as get_Name, reading slot 7.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Version(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Same conversion and disposal as get_Name, reading slot 8.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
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
    /// Producer side of IImageUpdatePackageInfo. All three slots share the nint* signature because
    /// each string leaves as a native handle.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F092EEE6-3D57-563C-871D-77E8B370A459")]
    internal interface IImageUpdatePackageInfo : global::WindowsUdk.System.Update.IImageUpdatePackageInfo
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IImageUpdatePackageInfo()
        {
            // Three custom slots after the six IInspectable entries: 72 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Update.IImageUpdatePackageInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Name_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Partition_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Version_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_0(nint thisPtr, nint* value)
        {
            // A failure leaves the caller's handle at zero, alongside the error HRESULT.
            string __retval = default;
            *value = default;
            try
            {
                
                // MarshalString.FromManaged creates the native string written to the out pointer.
                // Under the usual out-parameter rule, the caller then owns it and releases it.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdatePackageInfo>(thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Partition_1(nint thisPtr, nint* value)
        {
            // Same as Do_Abi_get_Name_0, but for Partition in slot 7.
            string __retval = default;
            *value = default;
            try
            {
                
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdatePackageInfo>(thisPtr).Partition;
                *value = global::WinRT.MarshalString.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Version_2(nint thisPtr, nint* value)
        {
            // Same as Do_Abi_get_Name_0, but for Version in slot 8.
            string __retval = default;
            *value = default;
            try
            {
                
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdatePackageInfo>(thisPtr).Version;
                *value = global::WinRT.MarshalString.FromManaged(__retval);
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
    /// Consumer side of IImageUpdateProgress. Slot order differs from the order of the getters
    /// here: Phase is slot 6, Notification 7 and Percent 8, matching the table in the internal
    /// interface.
    /// </summary>
    public static class IImageUpdateProgressMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Update.IImageUpdateProgress.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal IImageUpdateProgress interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A8D16E10-4210-55B5-A912-D5C016827D8A");
        public static unsafe global::WindowsUdk.System.Update.ImageUpdateNotification get_Notification(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.Update.ImageUpdateNotification __retval = default;
            // Slot 7 writes the notification enum as its underlying value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Update.ImageUpdateNotification*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe uint get_Percent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // The value is returned as read. No 0 to 100 range is checked here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.System.Update.ImageUpdatePhase get_Phase(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.Update.ImageUpdatePhase __retval = default;
            // Phase is read from slot 6, the first custom slot, although it is the last getter in
            // this class.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Update.ImageUpdatePhase*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Producer side of IImageUpdateProgress. The table must keep Phase, Notification and Percent
    /// at slots 6, 7 and 8, or consumers would read the wrong property.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A8D16E10-4210-55B5-A912-D5C016827D8A")]
    internal interface IImageUpdateProgress : global::WindowsUdk.System.Update.IImageUpdateProgress
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IImageUpdateProgress()
        {
            // Entries are placed by slot index, not by method order, so Do_Abi_get_Phase_0 takes
            // slot 6 though it is defined last.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Update.IImageUpdateProgress), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.Update.ImageUpdatePhase*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Phase_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.Update.ImageUpdateNotification*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Notification_1;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Percent_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Notification_1(nint thisPtr, global::WindowsUdk.System.Update.ImageUpdateNotification* value)
        {
            // A failure reports the enum's zero value through the out pointer.
            global::WindowsUdk.System.Update.ImageUpdateNotification __retval = default;
            *value = default;
            try
            {
                
                // The enum cast is an identity conversion; the underlying value crosses unchanged.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdateProgress>(thisPtr).Notification;
                *value = (global::WindowsUdk.System.Update.ImageUpdateNotification)(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Percent_2(nint thisPtr, uint* value)
        {
            // Percent passes through with no conversion or range check.
            uint __retval = default;
            *value = default;
            try
            {
                
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdateProgress>(thisPtr).Percent;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Phase_0(nint thisPtr, global::WindowsUdk.System.Update.ImageUpdatePhase* value)
        {
            global::WindowsUdk.System.Update.ImageUpdatePhase __retval = default;
            *value = default;
            try
            {
                
                // Lookup and getter failures both end in the catch, leaving the out value at the
                // zero enum value.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdateProgress>(thisPtr).Phase;
                *value = (global::WindowsUdk.System.Update.ImageUpdatePhase)(__retval);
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
    /// Consumer side of IImageUpdateResults, with four getters: OutputState at slot 6, Result at 7,
    /// IsExclusive at 8 and RollbackReason at 9.
    /// </summary>
    public static class IImageUpdateResultsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.Update.IImageUpdateResults.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identity passed when references to this interface are marshaled.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("901537ED-C023-5872-8500-F89B3D9E27C2");
        public static unsafe bool get_IsExclusive(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 8 returns a byte, and any nonzero value reads as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::WindowsUdk.System.Update.ImageUpdateOutputState get_OutputState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.Update.ImageUpdateOutputState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Update.ImageUpdateOutputState*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.System.Update.ImageUpdateRollbackFailureReason get_RollbackReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.Update.ImageUpdateRollbackFailureReason __retval = default;
            // Slot 9 is the highest index read by this class, so the native table must have at
            // least ten entries.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Update.ImageUpdateRollbackFailureReason*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Follows the same pattern as get_ExtendedError: the ABI error value is converted with
        /// ABI.System.Exception.FromAbi and disposed in the finally, whether or not the call's own
        /// HRESULT throws.
        /// </summary>
        public static unsafe global::System.Exception get_Result(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                // Slot 7; a failing call HRESULT throws here before any conversion happens.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }
}
