/*
 * Bridges the controller's base interface between managed code and its native Windows Runtime
 * vtable, in both directions. The static extension class calls outward: each method reads a
 * function pointer from the object's vtable at a fixed slot, marshals the arguments, turns a
 * failing HRESULT into an exception and converts the results back. The nested ABI interface
 * receives calls: its static constructor builds a vtable whose slots point at the Do_Abi_ methods,
 * which find the managed object behind the native pointer and forward to it. Events use two weak
 * per-object tables: event sources for outgoing subscriptions and token tables for incoming ones.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0108
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    public static unsafe partial class IAutomatedCaptureControllerExtensionMethods
    {
        /// <summary>
        /// Calls slot 15 and returns an exception object produced by the native side, returned
        /// rather than thrown. The HRESULT of the call itself is checked first, so a failing call
        /// throws instead of returning. The out value arrives as an ABI exception struct, and
        /// FromAbi turns it into a managed exception.
        /// </summary>
        public static unsafe global::System.Exception Resume(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            // Dereferencing ThisPtr yields the vtable, and the index selects a function in it.
            // Slots 0 to 5 belong to IUnknown and IInspectable, so this interface's own methods
            // start at 6. ThrowExceptionForHR throws for a negative HRESULT and returns for 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[15](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            // Keeps _obj reachable until the native call has returned, so the reference that owns
            // ThisPtr cannot be finalized and release the native object mid-call.
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.Exception.FromAbi(__retval);
        }
        /// <summary>
        /// Same pattern as Resume, but through slot 16, returning the exception value produced by
        /// the native side.
        /// </summary>
        public static unsafe global::System.Exception Pause(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[16](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.Exception.FromAbi(__retval);
        }
        /// <summary>
        /// Like Pause, but first converts the point in time with
        /// ABI.System.DateTimeOffset.FromManaged into the Windows Runtime time struct, then calls
        /// slot 17.
        /// </summary>
        public static unsafe global::System.Exception PauseUntil(global::WinRT.IObjectReference _obj, global::System.DateTimeOffset time)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset, global::ABI.System.Exception*, int>**)ThisPtr)[17](ThisPtr, global::ABI.System.DateTimeOffset.FromManaged(time), &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.Exception.FromAbi(__retval);
        }
        /// <summary>
        /// Reads the exclusion list through slot 18, which hands back a count and a pointer to a
        /// native array of object pointers. FromAbiArray builds the managed array by converting
        /// each element with MarshalInspectable.FromAbi; a count of 3 yields three wrappers.
        /// </summary>
        public static unsafe global::WindowsUdk.System.A9Settings.A9CaptureExclusion[] get_A9CaptureExclusions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            // The try/finally makes DisposeAbiArray run both on success and when
            // ThrowExceptionForHR or the conversion throws.
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval_length, &__retval_data)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.FromAbiArray((__retval_length, __retval_data), global::WinRT.MarshalInspectable<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.FromAbi);
            }
            finally
            {
                // Releases the native array handed back by the call once the managed array has
                // been built from it.
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
        /// <summary>
        /// Lazily created weak table mapping each projected object to its StatusChanged event
        /// source, so repeated subscriptions on one object reuse the same source. An entry lives
        /// only as long as its key object.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>> _StatusChanged_;
        /// <summary>
        /// Stores a new empty table only if the field is still null. CompareExchange returns the
        /// prior value. The winning thread gets null and reads back its own table through ??. A
        /// thread that lost the race gets the table already stored. Either way, every caller ends
        /// up with the same instance.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>> MakeStatusChangedTable() => Interlocked.CompareExchange(ref _StatusChanged_, [], null) ?? _StatusChanged_;
        /// <summary>
        /// The fast path reads the field and calls MakeStatusChangedTable only on first use.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>> _StatusChanged => _StatusChanged_ ?? MakeStatusChangedTable();

        /// <summary>
        /// Returns the event source for _thisObj, creating it on the first request. GetValue keeps
        /// one source per key, so later calls for the same object return that same source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StatusChanged.GetValue(_thisObj, (key) =>
            {
                // The factory reads the add and remove functions from vtable slots 13 and 14 of
                // this object and passes them, with _obj, to the new event source.
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__global__WindowsUdk_System_A9Settings_A9AutomatedCaptureChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[13],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[14],
                    0);
            });
        }

        // Get the pointer to the abi delegate vftable.
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface ID matching the Guid attribute on the ABI interface below; native code is
        /// queried for this interface by this value.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("40066816-A854-564B-BBCF-AA73DD890CFD");

        /// <summary>
        /// Converts the exclusion to a native reference and passes it through slot 9. The reference
        /// is released in finally whether or not the call fails.
        /// </summary>
        public static unsafe void AddA9CaptureExclusion(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as zero so the finally block has a defined value to dispose even if
            // FromManaged throws before assigning it.
            global::System.IntPtr __exclusion = default;
            try
            {
                __exclusion = global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromManaged(exclusion);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __exclusion));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__exclusion);
            }
        }
        /// <summary>
        /// Mirror of AddA9CaptureExclusion through slot 10, with the same convert, call and release
        /// steps.
        /// </summary>
        public static unsafe void RemoveA9CaptureExclusion(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __exclusion = default;
            try
            {
                __exclusion = global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromManaged(exclusion);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __exclusion));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__exclusion);
            }
        }
        /// <summary>
        /// Reads the status object through slot 11 and wraps the returned pointer with the status
        /// type's FromAbi. The raw reference from the out parameter is released in finally, after
        /// wrapping or after a failed HRESULT check.
        /// </summary>
        public static unsafe global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("40066816-A854-564B-BBCF-AA73DD890CFD")]
    unsafe partial interface IAutomatedCaptureControllerExtension : global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension
    {
        /// <summary>
        /// Per-object token tables for handlers that native callers add to StatusChanged on a
        /// managed implementation. Each token maps back to its managed delegate, so a remove can
        /// detach exactly the handler that the matching add attached.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>> _StatusChanged_tokenTables;
        // Setup AbiToProjectionVftablePtr.
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable handed to native callers: the IInspectable block plus 13 pointers, 19
        /// entries indexed 0 to 18. The IInspectable entries are copied in first, then each
        /// interface slot is pointed at its Do_Abi_ method. These positions must agree with the
        /// indexes the extension class calls; for example, Resume is 15 on both sides.
        /// </summary>
        unsafe static IAutomatedCaptureControllerExtension()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 13);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_AddA9CaptureExclusion_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_RemoveA9CaptureExclusion_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Status_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_StatusChanged_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_StatusChanged_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_Resume_9; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_Pause_10; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_PauseUntil_11; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_A9CaptureExclusions_12; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Resume_9(global::System.IntPtr thisPtr, global::ABI.System.Exception* __return_value__)
        {
            // Native callers reach this through slot 15. The out struct is cleared before anything
            // runs, so a caller that ignores a failing HRESULT reads a default value rather than
            // leftover memory.
            global::System.Exception ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object implementing
                // the interface. Resume runs on that object, and its result is converted to the
                // ABI exception struct.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr).Resume();
                *__return_value__ = global::ABI.System.Exception.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process, so
                // each one is turned into a result instead. SetErrorInfo records the details for
                // the native caller, and GetHRForException supplies the failing code returned
                // here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Pause_10(global::System.IntPtr thisPtr, global::ABI.System.Exception* __return_value__)
        {
            // Slot 16 entry, with the same clear, forward, convert and HRESULT steps as
            // Do_Abi_Resume_9.
            global::System.Exception ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr).Pause();
                *__return_value__ = global::ABI.System.Exception.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PauseUntil_11(global::System.IntPtr thisPtr, global::ABI.System.DateTimeOffset time, global::ABI.System.Exception* __return_value__)
        {
            // Slot 17 entry. The incoming ABI time is turned back into a DateTimeOffset with
            // FromAbi before PauseUntil is called.
            global::System.Exception ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr).PauseUntil(global::ABI.System.DateTimeOffset.FromAbi(time));
                *__return_value__ = global::ABI.System.Exception.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_A9CaptureExclusions_12(global::System.IntPtr thisPtr, int* __valueSize, global::System.IntPtr* value)
        {
            // Slot 18 entry, returning an array as a count and a data pointer. Both outputs are
            // zeroed first, so a failed call reports a count of 0 and a null pointer.
            global::WindowsUdk.System.A9Settings.A9CaptureExclusion[] __value = default;
            *__valueSize = default;
            *value = default;
            try
            {
                // FromManagedArray allocates the native array and converts each element with
                // MarshalInspectable.FromManaged, producing the count and pointer written to the
                // two outputs. As with any COM out array, the native caller then owns that buffer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr).A9CaptureExclusions;
                (*__valueSize, *value) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.FromManagedArray(__value, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.FromManaged(o));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Adding method table entries.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_AddA9CaptureExclusion_3(IntPtr thisPtr, IntPtr exclusion)
        {
            // Slot 9 entry. The exclusion arrives as a native pointer and is wrapped with FromAbi;
            // as an in parameter it stays owned by the caller, so nothing is released here.
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr).AddA9CaptureExclusion(global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromAbi(exclusion));
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry. It forwards the wrapped exclusion to RemoveA9CaptureExclusion with the
        /// same error conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_RemoveA9CaptureExclusion_4(IntPtr thisPtr, IntPtr exclusion)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr).RemoveA9CaptureExclusion(global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromAbi(exclusion));
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 entry. The out pointer is cleared first, so a failure leaves null; on success it
        /// receives the status converted by FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_get_Status_5(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr).Status;
                *value = global::ABI.WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Same lock-free lazy creation as the event source table in the extension class. The first
        /// CompareExchange that sees null installs the table, and every racing caller gets that
        /// one.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>> MakeStatusChangedTable() => Interlocked.CompareExchange(ref _StatusChanged_tokenTables, [], null) ?? _StatusChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>> _StatusChanged_TokenTables => _StatusChanged_tokenTables ?? MakeStatusChangedTable();

        /// <summary>
        /// Slot 13 entry for native subscriptions. The token is cleared first. The native delegate
        /// is then wrapped as a managed TypedEventHandler, recorded in this object's token table to
        /// obtain a token, and attached to StatusChanged. The caller keeps the token and passes it
        /// to slot 14 to unsubscribe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_StatusChanged_7(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.FromAbi(handler);
                *token = _StatusChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.StatusChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Slot 14 entry. The handler is detached only when the object is found, has a token table
        /// and the token is in it; RemoveEventHandler yields the handler stored under that token.
        /// An unknown token changes nothing and the call still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_remove_StatusChanged_8(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension>(thisPtr);
                if(__target is not null && _StatusChanged_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                    __target.StatusChanged -= __handler;
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
    }
}
