/*
 * Connects WinRT interfaces for connected-devices experience extensions, the experience manager
 * and continuity devices to .NET in both directions. The static *Methods classes call a native
 * object: each reads ThisPtr, calls a fixed vtable slot, marshals arguments to ABI values, throws
 * on a failing HRESULT, keeps the reference alive, converts the result and frees ABI temporaries
 * in a finally block. The internal ABI interfaces build vtables for managed implementations in
 * their static constructors: the IInspectable entries come first, then method slots from index 6.
 * Each slot points at an UnmanagedCallersOnly function that finds the managed object for thisPtr,
 * calls it, marshals the result back and turns exceptions into HRESULTs. For events, the calling
 * side caches one EventSource per projected object, and the implementing side keeps per-object
 * token tables so a remove call can find the delegate that its add call stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WindowsUdk.System.ConnectedDevices;
namespace ABI.WindowsUdk.System.ConnectedDevices
{
    public static partial class IConnectedDevicesExperienceExtensionMethods 
    {
        /// <summary>
        /// Starts out null and is filled in lazily by MakeChangedTable. It maps each projected
        /// object weakly to its Changed event source, so an entry goes away once that object is
        /// collected.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension,object>>> _Changed_;
        /// <summary>
        /// CompareExchange installs the new table only while the field is still null. When it wins
        /// it returns null, so the ?? reads the field, which now holds the new table. When another
        /// thread has already set the field, it returns that table and the one built here is
        /// dropped. Either way every caller sees the same instance.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension,object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new (), null) ?? _Changed_;
        /// <summary>
        /// Fast path: once the field is set, no allocation or interlocked operation happens.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension,object>>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// Returns the EventSource for _thisObj from the weak table and builds one only when the
        /// table has no entry for that key. Later add and remove calls on the same object therefore
        /// share one source. _obj supplies the native pointer whose vtable holds the event's add
        /// and remove functions.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension,object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                // Runs inside the factory, so the native pointer is read only when a new source is
                // built.
                global::System.IntPtr thisPtr = _obj.ThisPtr;
                // ThisPtr points to a pointer to the vtable: slot 6 is the native add_Changed and
                // slot 7 is remove_Changed. These slots must match the order set in the ABI
                // interface's static constructor. The final argument 0 is passed to the
                // EventSource constructor as given.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_ConnectedDevices_ConnectedDevicesExperienceExtension__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
        /// <summary>
        /// Inside this namespace, WindowsUdk resolves to ABI.WindowsUdk, so this returns the vtable
        /// that the ABI interface of the same name builds. Reading the value runs that interface's
        /// static constructor if it has not run yet.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls native vtable slot 8, which takes only an out pointer. The out pointer is wrapped
        /// as a projected IAsyncOperation whose result is a read-only list of WebAccount.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> GetAccountsAsync(global::WinRT.IObjectReference _obj)
        {
            // The raw pointer is read once and used for both the vtable lookup and the call's this
            // argument.
            var ThisPtr = _obj.ThisPtr;
            // Starts as zero so the finally block has a defined value even when the native call
            // fails before writing the out parameter.
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferences ThisPtr to reach the vtable, then calls slot 8 with the object
                // pointer and the address of __retval. A failing HRESULT is turned into an
                // exception here, so the lines below run only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Holds _obj reachable until after the native call, so the object behind the raw
                // pointer cannot be released while the call runs.
                global::System.GC.KeepAlive(_obj);
                // Builds the managed async operation from the returned ABI pointer. This has to
                // happen before the finally block releases that pointer.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference passed back through __retval. This runs on both the
                // success and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as GetAccountsAsync, with one input: the WebAccount is marshaled to an ABI
        /// pointer and passed to vtable slot 9, and an async operation that yields ShareDevice
        /// items comes back.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ShareDevice>> GetShareDevicesForAccountAsync(global::WinRT.IObjectReference _obj, global::Windows.Security.Credentials.WebAccount account)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both ABI locals start as zero, so the finally block can release them whichever step
            // fails.
            global::System.IntPtr __account = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshaling happens inside try, so the account pointer is freed even if the
                // native call then throws.
                __account = global::ABI.Windows.Security.Credentials.WebAccount.FromManaged(account);
                // Slot 9 takes the object pointer, the account pointer and the out pointer for the
                // operation, in that order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __account, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ShareDevice>>>.FromAbi(__retval);
            }
            finally
            {
                // Releases this method's ABI form of the account. The managed WebAccount itself
                // stays with the caller.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__account);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The interface identifier for this interface. It matches the Guid attribute on the ABI
        /// interface below and is used wherever the interface must be identified at runtime.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("64274464-42C5-5CE3-B28A-AEC7B16E3327");
    }
    [global::System.Runtime.InteropServices.Guid("64274464-42C5-5CE3-B28A-AEC7B16E3327")]
    internal partial interface IConnectedDevicesExperienceExtension : global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension
    {
        /// <summary>
        /// Starts null and is filled lazily. For each managed implementation it keeps a table that
        /// maps registration tokens to the handlers added through the native add_Changed slot.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension, object>>> _Changed_tokenTables;
        /// <summary>
        /// Points to the unmanaged vtable that native callers use to reach a managed
        /// implementation. It is written once, in the static constructor.
        /// </summary>
        public static new readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before the vtable is first used. It allocates room for the IInspectable entries
        /// plus 4 method pointers (slots 6 to 9), copies the IInspectable entries in, then stores
        /// the four entry points. On a 64-bit process that is 6×8 + 4×8 = 80 bytes.
        /// </summary>
        unsafe static IConnectedDevicesExperienceExtension()
        {
            // Allocated per ABI type, so each interface gets its own vtable block, sized by the
            // pointer count named here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_Changed_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_Changed_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetAccountsAsync_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetShareDevicesForAccountAsync_3;
        }

        /// <summary>
        /// Native entry point for slot 8. It is called with a stdcall convention, a raw this
        /// pointer and an out pointer. It reports failure only through the returned HRESULT, never
        /// by letting an exception escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetAccountsAsync_2(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Runs before any marshaling, so the setup this helper performs for the
            // IAsyncOperation-of-WebAccount-list instantiation is in place before FromManaged runs
            // below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_Security_Credentials_WebAccount_.EnsureInitialized();
            *operation = default;
            // Declared outside try so the call result and its marshaling stay two separate steps.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> __operation = default;
            // Any exception from lookup, the managed call or marshaling is caught, so it never
            // unwinds into the native caller.
            try
            {

                // FindObject maps the native this pointer back to the managed implementation, and
                // the call goes to it through the projected interface.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension>(thisPtr)
                    .GetAccountsAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information for the native caller before its
                // HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failing path leaves *operation as the default written earlier, so the caller
                // never gets a partly built result.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK. Only reached after *operation has been filled in.
            return 0;
        }

        /// <summary>
        /// Native entry point for slot 9. The incoming ABI account pointer is converted to a
        /// managed WebAccount before the managed implementation is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetShareDevicesForAccountAsync_3(global::System.IntPtr thisPtr, global::System.IntPtr account, global::System.IntPtr* operation)
        {
            *operation = default;
            // Holds the managed async operation until it is marshaled into the out parameter.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ShareDevice>> __operation = default;
            // Failures in account conversion, lookup or the call all end up in the catch below.
            try
            {

                // WebAccount.FromAbi runs as an argument, so a conversion failure is reported as
                // that exception's HRESULT.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension>(thisPtr)
                    .GetShareDevicesForAccountAsync(global::ABI.Windows.Security.Credentials.WebAccount.FromAbi(account));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ShareDevice>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error reporting as the other entry points: error info first, then the
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success. The caller owns the pointer written to *operation.
            return 0;
        }


        /// <summary>
        /// Same lazy creation as the caller-side table: the first table to be installed wins and
        /// every caller gets that instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension, object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new (), null) ?? _Changed_tokenTables;
        /// <summary>
        /// Reads the field directly once set; otherwise it creates the table through
        /// MakeChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        /// <summary>
        /// Native add_Changed. It first stores the converted handler in the object's token table to
        /// get a token, then subscribes that handler to the managed event. The same delegate can
        /// later be found again from the token alone.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // Unlike the method entry points, the catch here returns the exception's HResult
            // directly and does not call SetErrorInfo.
            try
            {
                // Resolves the managed implementation that the event is added to.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension>(thisPtr);
                // Wraps the native handler pointer as a managed TypedEventHandler delegate.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes after the token has been written to *token, so a successful return
                // gives the caller a token that remove can use.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // On failure, *token keeps the default value written on entry unless the token was
                // already stored.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native remove_Changed. It finds the handler from the object's token table and
        /// unsubscribes it only if the token was found and removed. An unknown or repeated token
        /// does nothing and still returns success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // Exceptions from lookup or unsubscribing become the returned HResult.
            try
            {
                var __target = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension>(thisPtr);
                // A null lookup result skips removal. A target that never had a handler added has
                // no table, so TryGetValue fails and nothing happens.
                if (__target is not null)
                    if (_Changed_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                        __target.Changed -= __handler;
            }
            catch (Exception __exception__)
            {
                // Returns the exception's HResult without setting error info, as the add path
                // does.
                return __exception__.HResult;
            }
            // Returned both after a removal and when the token matched nothing.
            return 0x0;
        }
    }

    /// <summary>
    /// Calls for the second extension interface, which has one method in vtable slot 6, straight
    /// after the IInspectable entries.
    /// </summary>
    public static class IConnectedDevicesExperienceExtension2Methods 
    {
        /// <summary>
        /// In this namespace the name resolves to the ABI interface below, so this returns the
        /// vtable that its static constructor builds.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals the account, calls slot 6 and wraps the returned pointer as an async operation
        /// over ContinuityDevice items. Both ABI values are freed in the finally block.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice>> GetContinuityDevicesForAccountAsync(global::WinRT.IObjectReference _obj, global::Windows.Security.Credentials.WebAccount account)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as zero so the finally block can release it even if marshaling fails.
            global::System.IntPtr __account = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Done inside try so the ABI account is freed on every path.
                __account = global::ABI.Windows.Security.Credentials.WebAccount.FromManaged(account);
                // Slot 6 here is this interface's first and only method; slot numbers count per
                // interface, not across the file.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __account, &__retval));
                // Keeps the reference, and so the native object, alive until the native call has
                // returned.
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer before the finally block releases the raw reference.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice>>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the marshaled account and the returned operation pointer, in that
                // order.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__account);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier, matching the Guid attribute on the ABI interface and on the
        /// projected interface further down.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0412E04E-2405-5311-99BC-96DF2793002C");
    }
    /// <summary>
    /// Internal ABI counterpart of the second extension interface. It only builds a vtable whose
    /// single method slot forwards to the managed implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0412E04E-2405-5311-99BC-96DF2793002C")]
    internal interface IConnectedDevicesExperienceExtension2 : global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension2
    {
        /// <summary>
        /// Written once in the static constructor and read through the forwarding property above.
        /// </summary>
        public static new readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable entries plus one pointer and stores the entry point in slot
        /// 6. On 64-bit that is 6×8 + 1×8 = 56 bytes.
        /// </summary>
        unsafe static IConnectedDevicesExperienceExtension2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetContinuityDevicesForAccountAsync_0;
        }

        /// <summary>
        /// Native entry point for slot 6. It converts the account, calls the managed implementation
        /// and marshals the resulting operation back, returning an HRESULT on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetContinuityDevicesForAccountAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr account, global::System.IntPtr* operation)
        {
            *operation = default;
            // Kept apart from the out write so the managed call and marshaling happen in two
            // steps.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice>> __operation = default;
            // Any exception is caught here, so none escapes to the native caller.
            try
            {

                // FindObject resolves the implementation, and FromAbi turns the native account
                // into a managed WebAccount for the call.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension2>(thisPtr)
                    .GetContinuityDevicesForAccountAsync(global::ABI.Windows.Security.Credentials.WebAccount.FromAbi(account));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error info first, so the native side can read details along with the
                // code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // *operation stays at the default written on entry.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success. The native caller receives the marshaled operation.
            return 0;
        }

    }
    /// <summary>
    /// Holds only the interface identifier and the vtable forwarder. This interface has no methods
    /// to call.
    /// </summary>
    public static class IConnectedDevicesExperienceExtensionFactoryMethods 
    {
        /// <summary>
        /// In this namespace the name resolves to the ABI factory interface, whose static
        /// constructor fills the value.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("BD68A53E-E127-5C2B-89D4-201AE1B1828B");
    }
    /// <summary>
    /// ABI side of the factory interface. Its vtable holds only the IInspectable entries.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BD68A53E-E127-5C2B-89D4-201AE1B1828B")]
    internal interface IConnectedDevicesExperienceExtensionFactory : global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionFactory
    {
        /// <summary>
        /// Written once in the static constructor below.
        /// </summary>
        public static new readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Allocates a vtable the size of the IInspectable entries alone (the + 0 adds no method
        /// slots) and copies those entries in.
        /// </summary>
        static unsafe IConnectedDevicesExperienceExtensionFactory()
        {
            // The typeof names this ABI interface, so this vtable block is kept separate from the
            // other interfaces' blocks.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IConnectedDevicesExperienceExtensionFactory), (sizeof(global::WinRT.IInspectable.Vftbl) + 0));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

    }
    /// <summary>
    /// Calls the statics interface of the extension class. Its one method, GetDefault, sits in
    /// vtable slot 6.
    /// </summary>
    public static class IConnectedDevicesExperienceExtensionStaticsMethods 
    {
        /// <summary>
        /// Resolves to the ABI statics interface's vtable, built in its static constructor.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 with an out pointer and converts the result into the projected
        /// ConnectedDevicesExperienceExtension class, not into an interface wrapper.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as zero so the finally block has a defined value on the failing path.
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on a failing HRESULT, so the conversion below runs only when the call
                // succeeded.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the reference alive past the native call that used its raw pointer.
                global::System.GC.KeepAlive(_obj);
                // Builds the projected class from the ABI pointer before the finally block
                // releases that pointer.
                return global::ABI.WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference returned by the native call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier, matching the Guid attribute on both the ABI and the projected
        /// statics interfaces.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2978A621-2AE3-5CD7-9BB9-E35FEB1F57C9");
    }
    /// <summary>
    /// ABI side of the extension statics interface. It exposes the managed GetDefault to native
    /// callers through slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2978A621-2AE3-5CD7-9BB9-E35FEB1F57C9")]
    internal interface IConnectedDevicesExperienceExtensionStatics : global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionStatics
    {
        /// <summary>
        /// Written once in the static constructor.
        /// </summary>
        public static new readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable entries plus one slot and stores the GetDefault entry point
        /// at index 6.
        /// </summary>
        unsafe static IConnectedDevicesExperienceExtensionStatics()
        {
            // 6×8 + 1×8 = 56 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        /// <summary>
        /// Native entry point for GetDefault. It returns the managed result as an ABI pointer
        /// through *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetDefault_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            // Holds the managed instance until it is marshaled.
            global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension __result = default;
            // Failures in lookup, the call or marshaling all reach the catch.
            try
            {

                // Calls GetDefault on the managed object that FindObject maps to thisPtr.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionStatics>(thisPtr)
                    .GetDefault();
                *result = global::ABI.WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // *result keeps the default written on entry.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success, with *result holding the marshaled instance.
            return 0;
        }

    }
    /// <summary>
    /// Calls the experience manager statics interface, which has three slots: GetDefault at 6,
    /// IsSupported at 7 and ShowSettingsUI at 8.
    /// </summary>
    public static class IConnectedDevicesExperienceManagerStaticsMethods 
    {
        /// <summary>
        /// Resolves to the ABI manager statics interface's vtable.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same steps as the extension statics GetDefault, but through this interface's slot 6. The
        /// result is again the projected extension class.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until the native call writes it, so the finally block always has a value to
            // release.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 of this interface, called with the object pointer and the out address.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the reference alive until after the native call.
                global::System.GC.KeepAlive(_obj);
                // Converts before the finally block releases the pointer.
                return global::ABI.WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned reference on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier, matching the Guid attribute on the ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FE7DE0BE-4F57-5EFA-928E-0316B60ECA90");
        /// <summary>
        /// Slot 7 returns a one-byte boolean. Any nonzero value counts as true, so 1 and 255 both
        /// give true. There is no try/finally because no ABI reference needs freeing.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The out value is a byte, not a pointer, so nothing is released afterwards.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Keeps the reference alive past the native call.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 8 takes the WindowId by value and the caller id as a marshaled string, and returns
        /// an IAsyncAction. The marshaled string and the returned pointer are both freed in
        /// finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ShowSettingsUI(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId parentWindowId, string callerId)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both ABI locals start at zero, so the finally block is valid whichever step fails.
            global::System.IntPtr __callerId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshaled inside try so the string is freed even when the native call fails.
                __callerId = global::WinRT.MarshalString.FromManaged(callerId);
                // Arguments in slot order: object pointer, WindowId struct, string, out address.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, parentWindowId, __callerId, &__retval));
                // Keeps the reference alive until after the native call.
                global::System.GC.KeepAlive(_obj);
                // Wraps the action before its raw reference is released.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Strings are released with MarshalString, and the interface pointer below with
                // MarshalInspectable.
                global::WinRT.MarshalString.DisposeAbi(__callerId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// ABI side of the manager statics interface. It exposes three managed members to native
    /// callers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FE7DE0BE-4F57-5EFA-928E-0316B60ECA90")]
    internal interface IConnectedDevicesExperienceManagerStatics : global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStatics
    {
        /// <summary>
        /// Written once in the static constructor.
        /// </summary>
        public static new readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IConnectedDevicesExperienceManagerStatics()
        {
            // IInspectable entries plus three slots, filled as 6 = GetDefault, 7 = IsSupported, 8
            // = ShowSettingsUI. That is 6×8 + 3×8 = 72 bytes on 64-bit. Call sites index these
            // same numbers, so the slots must stay in this order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_IsSupported_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ShowSettingsUI_2;
        }

        /// <summary>
        /// Native GetDefault for the manager statics. The body matches the extension statics entry
        /// point except for the interface it looks up.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetDefault_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            // Held until marshaled into *result.
            global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension __result = default;
            // All failures reach the catch.
            try
            {

                // Resolves the managed implementation and calls its GetDefault.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStatics>(thisPtr)
                    .GetDefault();
                *result = global::ABI.WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // *result stays at the default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Native IsSupported. The managed bool is written as exactly 1 or 0 into the caller's
        /// byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_IsSupported_1(global::System.IntPtr thisPtr, byte* result)
        {
            *result = default;
            // Held until it is written into the byte.
            bool __result = default;
            // Exceptions from lookup or the call are caught here.
            try
            {

                // Resolves the managed implementation and reads IsSupported.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStatics>(thisPtr)
                    .IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // *result stays 0 on failure.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Native ShowSettingsUI. The WindowId arrives as a struct, and the caller id arrives as an
        /// ABI string that is converted before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_ShowSettingsUI_2(global::System.IntPtr thisPtr, global::Windows.UI.WindowId parentWindowId, global::System.IntPtr callerId, global::System.IntPtr* operation)
        {
            *operation = default;
            // Held until marshaled into *operation.
            global::Windows.Foundation.IAsyncAction __operation = default;
            // Failures in string conversion, lookup or the call all reach the catch.
            try
            {

                // The callerId string is converted as an argument, so a conversion failure is
                // reported as that exception's HRESULT.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStatics>(thisPtr)
                    .ShowSettingsUI(parentWindowId, global::WinRT.MarshalString.FromAbi(callerId));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // *operation stays at the default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

    }
    public static partial class IContinuityDeviceMethods 
    {
    /// <summary>
    /// Lazily created, weakly keyed cache of ContinuityItemsChanged event sources, one per
    /// projected object.
    /// </summary>
    private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice,object>>> _ContinuityItemsChanged_;
        /// <summary>
        /// Same CompareExchange pattern as the Changed table: the first table installed is shared
        /// by all callers.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice,object>>> MakeContinuityItemsChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ContinuityItemsChanged_, new (), null) ?? _ContinuityItemsChanged_;
        /// <summary>
        /// Fast path once the table exists.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice,object>>> _ContinuityItemsChanged => _ContinuityItemsChanged_ ?? MakeContinuityItemsChangedTable();
        /// <summary>
        /// Returns the cached EventSource for _thisObj and builds one only when none exists. This
        /// interface's add and remove functions sit in vtable slots 10 and 11.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice,object>> Get_ContinuityItemsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ContinuityItemsChanged.GetValue(_thisObj, (key) =>
            {
                // Read only inside the factory, when a new source is built.
                global::System.IntPtr thisPtr = _obj.ThisPtr;
                // Slot 10 is add_ContinuityItemsChanged and slot 11 is
                // remove_ContinuityItemsChanged, matching the ABI vtable below. The last argument
                // 0 is passed as given.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_ConnectedDevices_ContinuityDevice__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    0);
            });
        }
        /// <summary>
        /// Resolves to the ABI IContinuityDevice vtable, built in its static constructor.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => WindowsUdk.System.ConnectedDevices.IContinuityDevice.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 12, the last slot of this interface, and wraps the result as an async
        /// operation over ContinuityItem items.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>> GetContinuityItemsAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until written, so the finally block is valid on failure.
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on a failing HRESULT before any conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                // Keeps the reference alive past the native call.
                global::System.GC.KeepAlive(_obj);
                // Converts before the finally block releases the pointer.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 9 and wraps the result as an async operation yielding an IRandomAccessStream.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetPictureAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero for the finally block.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 sits between IsConnectable at 8 and the event slots at 10 and 11.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                // Keeps the reference alive past the native call.
                global::System.GC.KeepAlive(_obj);
                // Converts before the pointer is released.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier, matching the Guid attribute on the ABI IContinuityDevice.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F28E0252-6FCB-52EE-9AA0-306A3BF67A25");
        /// <summary>
        /// Property getter in slot 7. The returned ABI string is copied into a .NET string, then
        /// freed.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until the native call writes the string.
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on failure before reading the string.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps the reference alive past the native call.
                global::System.GC.KeepAlive(_obj);
                // Reads the string before the finally block frees the ABI value.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Strings are freed with MarshalString, not MarshalInspectable.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Property getter in slot 6, the first method slot. Same string handling as
        /// get_DisplayName.
        /// </summary>
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until written.
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the reference alive past the call.
                global::System.GC.KeepAlive(_obj);
                // Converted before the ABI string is freed.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the ABI string on both paths.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Property getter in slot 8. Any nonzero byte reads as true. Nothing needs freeing, so
        /// there is no try/finally.
        /// </summary>
        public static unsafe bool get_IsConnectable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The out value is a single byte.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Keeps the reference alive past the native call.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("F28E0252-6FCB-52EE-9AA0-306A3BF67A25")]
    internal partial interface IContinuityDevice : global::WindowsUdk.System.ConnectedDevices.IContinuityDevice
    {
            /// <summary>
            /// Lazily created per-implementation tables that map registration tokens to
            /// ContinuityItemsChanged handlers.
            /// </summary>
            private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.ConnectedDevices.IContinuityDevice, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object>>> _ContinuityItemsChanged_tokenTables;
        /// <summary>
        /// Written once in the static constructor.
        /// </summary>
        public static new readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable entries plus 7 slots (6 to 12) and fills them in interface
        /// order: Id, DisplayName, IsConnectable, GetPictureAsync, add and remove of the event,
        /// GetContinuityItemsAsync. On 64-bit that is 6×8 + 7×8 = 104 bytes.
        /// </summary>
        unsafe static IContinuityDevice()
        {
            // The slot count must cover the highest index stored below. Index 12 needs 6 + 7
            // pointers.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.IContinuityDevice), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DisplayName_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsConnectable_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetPictureAsync_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_ContinuityItemsChanged_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_ContinuityItemsChanged_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetContinuityItemsAsync_6;
        }

        /// <summary>
        /// Native GetPictureAsync for slot 9. It returns an async operation that yields a stream.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetPictureAsync_3(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Runs before any marshaling, so the setup for this IAsyncOperation-of-stream
            // instantiation is done before FromManaged runs.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();
            *operation = default;
            // Held until marshaled into *operation.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;
            // All failures reach the catch.
            try
            {

                // Resolves the managed device and starts its GetPictureAsync.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityDevice>(thisPtr)
                    .GetPictureAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // *operation stays at the default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Native GetContinuityItemsAsync for slot 12.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetContinuityItemsAsync_6(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            *operation = default;
            // Held until marshaled.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>> __operation = default;
            // All failures reach the catch.
            try
            {

                // Resolves the managed device and calls GetContinuityItemsAsync.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityDevice>(thisPtr)
                    .GetContinuityItemsAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // *operation stays at the default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Native getter for DisplayName. The managed string is marshaled into a new ABI string
        /// owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_DisplayName_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            // Held until marshaled.
            string __value = default;
            // Exceptions from lookup, the getter or marshaling are caught.
            try
            {

                // Reads DisplayName from the managed device found for thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityDevice>(thisPtr)
                    .DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // *value stays at the default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Native getter for Id, in slot 6. It works like the DisplayName getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Id_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            // Held until marshaled.
            string __value = default;
            // All failures reach the catch.
            try
            {

                // Reads Id from the managed device.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityDevice>(thisPtr)
                    .Id;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // *value stays at the default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Native getter for IsConnectable. It writes 1 for true and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_IsConnectable_2(global::System.IntPtr thisPtr, byte* value)
        {
            *value = default;
            // Held until it is written into the byte.
            bool __value = default;
            // All failures reach the catch.
            try
            {

                // Reads IsConnectable from the managed device.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityDevice>(thisPtr)
                    .IsConnectable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // *value stays 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Same first-one-wins lazy creation as the other tables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.ConnectedDevices.IContinuityDevice, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object>>> MakeContinuityItemsChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ContinuityItemsChanged_tokenTables, new (), null) ?? _ContinuityItemsChanged_tokenTables;
        /// <summary>
        /// Fast path once the table exists.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.ConnectedDevices.IContinuityDevice, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object>>> _ContinuityItemsChanged_TokenTables => _ContinuityItemsChanged_tokenTables ?? MakeContinuityItemsChangedTable();

        /// <summary>
        /// Native add for ContinuityItemsChanged. It records the handler to get a token, then
        /// subscribes it to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ContinuityItemsChanged_4(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The catch returns the HResult without setting error info.
            try
            {
                // Resolves the managed device.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityDevice>(thisPtr);
                // Wraps the native handler pointer as a managed delegate.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object>.FromAbi(handler);
                *token = _ContinuityItemsChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes after *token has been written.
                __this.ContinuityItemsChanged += __handler;
                // Success.
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Returns the exception's HResult.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native remove for ContinuityItemsChanged. It unsubscribes only when the token is found
        /// in the device's table. An unknown or repeated token still returns success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ContinuityItemsChanged_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // Exceptions become the returned HResult.
            try
            {
                // Resolves the managed device.
                var __target = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityDevice>(thisPtr);
                // A null target, a missing table or an unmatched token all leave the event
                // unchanged.
                if (__target is not null)
                    if (_ContinuityItemsChanged_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                        __target.ContinuityItemsChanged -= __handler;
            }
            catch (Exception __exception__)
            {
                // Returns the exception's HResult.
                return __exception__.HResult;
            }
            // Success, whether or not a handler was removed.
            return 0x0;
        }
    }
}

namespace WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// Projected statics interface. Its helper type attribute links it to the ABI interface that
    /// supplies its IID and vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2978A621-2AE3-5CD7-9BB9-E35FEB1F57C9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionStatics))]
    internal interface IConnectedDevicesExperienceExtensionStatics
    {
        /// <summary>
        /// Returns the projected extension class, marshaled through slot 6 on the ABI side.
        /// </summary>
        global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension GetDefault();
    }
}

namespace WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// Projected factory interface with no members. It is linked to its ABI type for the IID and
    /// vtable only.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("BD68A53E-E127-5C2B-89D4-201AE1B1828B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtensionFactory))]
    internal interface IConnectedDevicesExperienceExtensionFactory
    {
    }
}

namespace WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// Public projected interface for the second extension interface, linked to its ABI helper
    /// type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0412E04E-2405-5311-99BC-96DF2793002C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension2))]
    public interface IConnectedDevicesExperienceExtension2
    {
        /// <summary>
        /// Takes a WebAccount and returns an async operation over ContinuityDevice items. Native
        /// code reaches it through slot 6.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice>> GetContinuityDevicesForAccountAsync(global::Windows.Security.Credentials.WebAccount account);
    }
}
