/*
 * Bridges the IManagedWindowsVM interface in both directions. IManagedWindowsVMMethods calls a
 * native instance through fixed vtable slots 6 to 19. Apart from the event accessor, each helper
 * throws on a failing HRESULT, and helpers that pass objects, strings or result pointers convert
 * them and release the native values in a finally block. The ABI IManagedWindowsVM interface
 * publishes a vtable for managed implementations; its entries look up the managed object behind
 * the native this pointer, call it, marshal any result out and return exceptions as HRESULTs. Both
 * directions keep lazily created weak tables for the TerminatedReasonChanged event: event sources
 * per wrapper object, and registration tokens per managed implementation.
 */
using WinRT;
using System;
using System.Collections.Concurrent;
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ABI.WindowsUdk.Security.Isolation
{
    /// <summary>
    /// The helpers read the native object's vtable directly, so the slot indices must match the
    /// native layout: 6 Id, 7 TerminatedReason, 8 and 9 event add and remove, 10 to 13 running
    /// references, 14 ShareFolder, 15 UnshareFolder, 16 CreateProcessInVM, 17
    /// GetNetworkInformation, 18 Terminate, 19 TerminateAsync.
    /// </summary>
    public static class IManagedWindowsVMMethods
    {
        /// <summary>
        /// Returns one event source per managed wrapper object. GetValue runs the factory only when
        /// _thisObj has no entry yet, so repeated subscriptions on the same wrapper share a source,
        /// and the weak table drops the entry once the wrapper is collected.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_TerminatedReasonChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _TerminatedReasonChanged.GetValue(
            _thisObj,
            (key) =>
            {
                // The factory captures the object reference and reads its pointer once, when the
                // first source for this wrapper is built.
                var objRef = _obj;
                var thisPtr = objRef.ThisPtr;
                // The source is bound to the native add and remove methods read from vtable slots
                // 8 and 9 of the current object.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(objRef,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)(*(void***)thisPtr))[8],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)(*(void***)thisPtr))[9], 0);
            }
        );
        /// <summary>
        /// Null until the first event access. It is volatile so that readers on the fast path in
        /// _TerminatedReasonChanged see a table another thread has published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>>? _TerminatedReasonChanged_;
#nullable disable
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> MakeTerminatedReasonChangedTable()
        {
            // Runs before the table is published, so it has completed by the time any caller can
            // obtain an event source from the table.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Installs a fresh table only if the field is still null. When two threads race, the
            // loser's table is dropped, and both return the one the winner stored.
            global::System.Threading.Interlocked.CompareExchange(ref _TerminatedReasonChanged_, new(), null);
            return _TerminatedReasonChanged_;
        }
#nullable enable
        /// <summary>
        /// Fast path: once the field is set, no allocation or interlocked operation happens.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _TerminatedReasonChanged => _TerminatedReasonChanged_ ?? MakeTerminatedReasonChangedTable();

        /// <summary>
        /// Same vtable pointer as the ABI interface below, exposed here as nint.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IManagedWindowsVM.AbiToProjectionVftablePtr;

        /// <summary>
        /// The locals start at zero before the try, so whichever marshaling step throws, the
        /// finally block sees either a marshaled pointer or zero for each value.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMCreateProcessResult CreateProcessInVM(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Isolation.VMRunningReference runningReference, string commandLine, global::WindowsUdk.Security.Isolation.VMCreateProcessOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __runningReference = default;
            global::System.IntPtr __commandLine = default;
            global::System.IntPtr __options = default;
            // Holds the native result pointer. It stays zero if the call fails, and the finally
            // block runs in that case too.
            global::System.IntPtr __retval = default;
            try
            {
                __runningReference = global::ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromManaged(runningReference);
                __commandLine = global::WinRT.MarshalString.FromManaged(commandLine);
                __options = global::ABI.WindowsUdk.Security.Isolation.VMCreateProcessOptions.FromManaged(options);
                // Slot 16 takes the running reference, command line and options in that order and
                // writes the result pointer to __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, __runningReference, __commandLine, __options, &__retval));
                // The call uses only the raw ThisPtr, so this keeps _obj from being collected, and
                // the native object from being released, before the call returns.
                global::System.GC.KeepAlive(_obj);
                // The managed result is built here, before the finally block releases __retval,
                // because a return expression is evaluated before finally runs.
                return global::ABI.WindowsUdk.Security.Isolation.VMCreateProcessResult.FromAbi(__retval);
            }
            finally
            {
                // Releases every native value whether the call succeeded or threw. String
                // arguments use MarshalString's release, and object pointers use
                // MarshalInspectable's.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__runningReference);
                global::WinRT.MarshalString.DisposeAbi(__commandLine);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Uses slot 10. The overload below passes a priority and uses slot 11, and the async pair
        /// uses slots 12 and 13.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMRunningReference CreateRunningReference(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // A failed HRESULT has already thrown, so FromAbi only ever sees a pointer the
                // call produced, and it runs before the finally block releases it.
                return global::ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Forwards a VMRunningReferencePriority and is otherwise identical to the parameterless
        /// form.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMRunningReference CreateRunningReference(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Isolation.VMRunningReferencePriority priority)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The priority enum crosses the boundary by value with no conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMRunningReferencePriority, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, priority, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Returns a managed IAsyncOperation wrapper over the native operation; the
        /// VMRunningReference is obtained from that operation's result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference> CreateRunningReferenceAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Priority overload of the async form, using slot 13.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference> CreateRunningReferenceAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Isolation.VMRunningReferencePriority priority)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMRunningReferencePriority, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, priority, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface builds the managed IAsyncOperation<VMRunningReference> wrapper
                // before the native pointer is released in finally.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 17. The running reference is the only input, and it is released in finally together
        /// with the result pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMNetworkInformation GetNetworkInformation(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Isolation.VMRunningReference runningReference)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __runningReference = default;
            global::System.IntPtr __retval = default;
            try
            {
                __runningReference = global::ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromManaged(runningReference);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, __runningReference, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Security.Isolation.VMNetworkInformation.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__runningReference);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface ID of IManagedWindowsVM. The Guid attribute on the native-facing interface
        /// below carries the same value.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D65A81B9-DC23-51F5-8FBE-A1597657E5A7");
        /// <summary>
        /// Slot 14 receives four inputs. Both folder strings go through MarshalString, the running
        /// reference and options go through their ABI converters, and each is released in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMShareFolderResult ShareFolder(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Isolation.VMRunningReference runningReference, string hostFolder, string guestFolder, global::WindowsUdk.Security.Isolation.VMShareFolderOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __runningReference = default;
            global::System.IntPtr __hostFolder = default;
            global::System.IntPtr __guestFolder = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __runningReference = global::ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromManaged(runningReference);
                __hostFolder = global::WinRT.MarshalString.FromManaged(hostFolder);
                __guestFolder = global::WinRT.MarshalString.FromManaged(guestFolder);
                __options = global::ABI.WindowsUdk.Security.Isolation.VMShareFolderOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, __runningReference, __hostFolder, __guestFolder, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Security.Isolation.VMShareFolderResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__runningReference);
                global::WinRT.MarshalString.DisposeAbi(__hostFolder);
                global::WinRT.MarshalString.DisposeAbi(__guestFolder);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 18 has no out value, so there is nothing to release and no try block.
        /// </summary>
        public static unsafe void Terminate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[18](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 19 returns a native asynchronous action, which is wrapped as a managed
        /// IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction TerminateAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The IAsyncAction wrapper is created before __retval is released in finally.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 15 takes the running reference and the guest folder string, with no host folder or
        /// options.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMUnshareFolderResult UnshareFolder(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Isolation.VMRunningReference runningReference, string guestFolder)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __runningReference = default;
            global::System.IntPtr __guestFolder = default;
            global::System.IntPtr __retval = default;
            try
            {
                __runningReference = global::ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromManaged(runningReference);
                __guestFolder = global::WinRT.MarshalString.FromManaged(guestFolder);
                // The native method writes its result pointer to __retval. Slot numbers follow the
                // native vtable, not the order of the methods in this class.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, __runningReference, __guestFolder, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Security.Isolation.VMUnshareFolderResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__runningReference);
                global::WinRT.MarshalString.DisposeAbi(__guestFolder);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 writes the enum value straight into __retval, so nothing needs releasing.
        /// </summary>
        public static unsafe global::WindowsUdk.Security.Isolation.VMTerminatedReason get_TerminatedReason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Security.Isolation.VMTerminatedReason __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Isolation.VMTerminatedReason*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 6 writes the GUID by value into __retval.
        /// </summary>
        public static unsafe global::System.Guid get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    /// <summary>
    /// Native-facing view of managed IManagedWindowsVM implementations: native callers reach the
    /// Do_Abi entries through AbiToProjectionVftablePtr.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D65A81B9-DC23-51F5-8FBE-A1597657E5A7")]
    interface IManagedWindowsVM : global::WindowsUdk.Security.Isolation.IManagedWindowsVM
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IManagedWindowsVM()
        {
            // Fourteen method slots follow the IInspectable entries, filling indices 6 through 19.
            // The size is 6 + 14 = 20 pointers, which is 160 bytes in a 64-bit process. The base
            // entries are copied first, then each slot is set to its entry, matching the slot
            // numbers the caller-side helpers use.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVM), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 14);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Security.Isolation.VMTerminatedReason*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_TerminatedReason_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_TerminatedReasonChanged_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_TerminatedReasonChanged_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_CreateRunningReference_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Security.Isolation.VMRunningReferencePriority, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_CreateRunningReference_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_CreateRunningReferenceAsync_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Security.Isolation.VMRunningReferencePriority, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_CreateRunningReferenceAsync_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_ShareFolder_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_UnshareFolder_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_CreateProcessInVM_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_GetNetworkInformation_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_Terminate_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_TerminateAsync_13;
        }
        /// <summary>
        /// For each managed implementation, maps the tokens handed to native subscribers to the
        /// delegates they registered, so a later remove can find the exact delegate. Weak keys let
        /// each table live only as long as its object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Security.Isolation.IManagedWindowsVM, global::WinRT.EventRegistrationTokenTable<EventHandler<object>>>? _TerminatedReasonChanged_tokenTables;
#nullable disable
        /// <summary>
        /// CompareExchange returns the previous value. It is null when this call installed the new
        /// table, and then the field is read back; otherwise it is the table another thread
        /// installed.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Security.Isolation.IManagedWindowsVM, global::WinRT.EventRegistrationTokenTable<EventHandler<object>>> MakeTerminatedReasonChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _TerminatedReasonChanged_tokenTables, new(), null) ?? _TerminatedReasonChanged_tokenTables!;
#nullable enable
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Security.Isolation.IManagedWindowsVM, global::WinRT.EventRegistrationTokenTable<EventHandler<object>>> _TerminatedReasonChanged_TokenTables => _TerminatedReasonChanged_tokenTables ?? MakeTerminatedReasonChangedTable();

        /// <summary>
        /// Returns S_OK and has no effect when the object, its token table or the token is not
        /// found, so removing an unknown or already removed token changes nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TerminatedReasonChanged_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr);
                // The conditions short-circuit in order: a missing object skips the table lookup,
                // and a missing table skips token removal. RemoveEventHandler also hands back the
                // delegate to unsubscribe.
                if (__this is null || !_TerminatedReasonChanged_TokenTables.TryGetValue(__this, out var tokenTable) || !tokenTable.RemoveEventHandler(token, out var handler))
                {
                    return 0; // eventHandler not found, so don't do anything
                }

                // Unsubscribes the same delegate instance that the add entry stored under this
                // token, so this -= matches the earlier +=.
                __this.TerminatedReasonChanged -= handler;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return __exception.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 10. It finds the managed object behind thisPtr and calls its
        /// parameterless CreateRunningReference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRunningReference_4(IntPtr thisPtr, IntPtr* result)
        {
            // The out pointer is cleared before the try, so a failure leaves the native caller
            // with null rather than stale memory.
            global::WindowsUdk.Security.Isolation.VMRunningReference __result = default;
            *result = default;
            try
            {
                // FromManaged on the next line produces a pointer that the native caller then owns
                // and must release.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).CreateRunningReference();
                *result = ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                // Records error information for the native caller, then returns the HRESULT mapped
                // from the exception; success returns 0, S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11: same as slot 10, but forwards the priority received by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRunningReference_5(IntPtr thisPtr, global::WindowsUdk.Security.Isolation.VMRunningReferencePriority priority, IntPtr* result)
        {
            global::WindowsUdk.Security.Isolation.VMRunningReference __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).CreateRunningReference(priority);
                *result = ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRunningReferenceAsync_6(IntPtr thisPtr, IntPtr* operation)
        {
            // Ensures the IAsyncOperation<VMRunningReference> instantiation is initialized before
            // an operation of that type is marshaled back to native code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Isolation_VMRunningReference.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).CreateRunningReferenceAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateRunningReferenceAsync_7(IntPtr thisPtr, global::WindowsUdk.Security.Isolation.VMRunningReferencePriority priority, IntPtr* operation)
        {
            // Same preparation as slot 12. It is repeated here because either entry may be the
            // first to run.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Isolation_VMRunningReference.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).CreateRunningReferenceAsync(priority);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Isolation.VMRunningReference>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14: each native argument is converted to managed form before ShareFolder is called
        /// with the arguments in the same order. Strings come from HSTRING, and objects go through
        /// their ABI FromAbi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ShareFolder_8(IntPtr thisPtr, IntPtr runningReference, IntPtr hostFolder, IntPtr guestFolder, IntPtr options, IntPtr* result)
        {
            global::WindowsUdk.Security.Isolation.VMShareFolderResult __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).ShareFolder(ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromAbi(runningReference), global::WinRT.MarshalString.FromAbi(hostFolder), global::WinRT.MarshalString.FromAbi(guestFolder), ABI.WindowsUdk.Security.Isolation.VMShareFolderOptions.FromAbi(options));
                *result = ABI.WindowsUdk.Security.Isolation.VMShareFolderResult.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15: converts the running reference and guest folder, then marshals the
        /// UnshareFolder result out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UnshareFolder_9(IntPtr thisPtr, IntPtr runningReference, IntPtr guestFolder, IntPtr* result)
        {
            global::WindowsUdk.Security.Isolation.VMUnshareFolderResult __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).UnshareFolder(ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromAbi(runningReference), global::WinRT.MarshalString.FromAbi(guestFolder));
                *result = ABI.WindowsUdk.Security.Isolation.VMUnshareFolderResult.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16: the counterpart of the caller-side CreateProcessInVM, converting the running
        /// reference, command line and options.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateProcessInVM_10(IntPtr thisPtr, IntPtr runningReference, IntPtr commandLine, IntPtr options, IntPtr* result)
        {
            global::WindowsUdk.Security.Isolation.VMCreateProcessResult __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).CreateProcessInVM(ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromAbi(runningReference), global::WinRT.MarshalString.FromAbi(commandLine), ABI.WindowsUdk.Security.Isolation.VMCreateProcessOptions.FromAbi(options));
                *result = ABI.WindowsUdk.Security.Isolation.VMCreateProcessResult.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17: converts the running reference and returns the network information as an owned
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNetworkInformation_11(IntPtr thisPtr, IntPtr runningReference, IntPtr* result)
        {
            global::WindowsUdk.Security.Isolation.VMNetworkInformation __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).GetNetworkInformation(ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromAbi(runningReference));
                *result = ABI.WindowsUdk.Security.Isolation.VMNetworkInformation.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18 has no out parameter, so there is nothing to clear beforehand.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Terminate_12(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).Terminate();
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19: marshals the managed IAsyncAction from TerminateAsync to a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TerminateAsync_13(IntPtr thisPtr, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).TerminateAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7: the enum is copied by value. The out value is zeroed first, so a failure reports
        /// the enum's default value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TerminatedReason_1(IntPtr thisPtr, global::WindowsUdk.Security.Isolation.VMTerminatedReason* value)
        {
            global::WindowsUdk.Security.Isolation.VMTerminatedReason __value = default;
            *(global::WindowsUdk.Security.Isolation.VMTerminatedReason*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).TerminatedReason;
                *(global::WindowsUdk.Security.Isolation.VMTerminatedReason*)value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6: writes the Id GUID. The out value is zeroed first, so a failure leaves an empty
        /// GUID.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr).Id;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 wraps the native handler as an EventHandler&lt;object&gt; and records it in this
        /// object's token table; GetOrCreateValue creates that table on the first subscription. It
        /// then writes the new token for the caller, and only after that subscribes the delegate to
        /// the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TerminatedReasonChanged_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The handler and token are tied to this managed object, so later removes through
                // the same native pointer reach the same table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM>(thisPtr);
                var __handler = global::ABI.System.EventHandler<object>.FromAbi(handler);
                *token = _TerminatedReasonChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same delegate that was stored, so the remove entry can later
                // unsubscribe it by token.
                __this.TerminatedReasonChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in conversion, registration or subscription is recorded and returned
                // as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
