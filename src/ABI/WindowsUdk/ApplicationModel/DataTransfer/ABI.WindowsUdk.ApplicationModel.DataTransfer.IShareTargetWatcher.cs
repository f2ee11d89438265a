/*
 * Exposes a managed implementation of the share-target watcher interface to native WinRT callers.
 * It builds a native vtable whose slots point at static unmanaged-callable functions. Each
 * function maps the native this pointer back to its managed object with
 * ComWrappersSupport.FindObject, calls the matching member, and turns any exception into an
 * HRESULT. Event add functions store each handler in a per-object token table and hand the token
 * back to native code. Remove functions use that token to find the handler to unsubscribe. The
 * four token tables are static state shared by all instances, created lazily on first use and
 * keyed weakly by the managed object.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WindowsUdk.ApplicationModel.DataTransfer;
using global::WindowsUdk;

#pragma warning disable CS0169, CS0649, CS1573, CS0105, CS0436
#nullable enable
namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsUdk.ApplicationModel.DataTransfer;
    using global::WinRT;
    using global::WinRT.Interop;

    [Guid("7F540291-B976-5CEE-B3CF-D053E9164B16")]
    internal partial interface IShareTargetWatcher : global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher
    {
        /// <summary>
        /// Maps each managed watcher to the tokens of its native Added handlers. Because the table
        /// is a ConditionalWeakTable, an entry does not keep the watcher alive and goes away when
        /// the watcher is collected. The field stays null until the first read through
        /// _Added_TokenTables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> _Added_tokenTables;
        /// <summary>
        /// Holds the EnumerationComplete handler tokens. The layout matches the Added table, except
        /// that the handler's second type argument is object rather than
        /// ShareTargetChangedEventArgs.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>>> _EnumerationComplete_tokenTables;
        /// <summary>
        /// Holds the Removed handler tokens, lazily created through _Removed_TokenTables in the
        /// same way as the Added table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> _Removed_tokenTables;
        /// <summary>
        /// Holds the Updated handler tokens, lazily created through _Updated_TokenTables in the
        /// same way as the Added table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> _Updated_tokenTables;
        /// <summary>
        /// Address of the native vtable built in the static constructor. It is assigned once there
        /// and never written again.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills the vtable before any member of this interface is used. The slot positions are the
        /// binary contract with native callers, so they must follow the interface's method order
        /// exactly.
        /// </summary>
        unsafe static IShareTargetWatcher()
        {
            // The size is the IInspectable vtable (three IUnknown slots plus three IInspectable
            // slots, indices 0 to 5) plus 11 pointers for this interface's slots 6 through 16. The
            // base entries are copied in first so that reference counting and QueryInterface still
            // work; the numbered slots are filled after that.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Start_0;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Stop_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Invoke_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_Added_3;
            ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_Added_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_add_Removed_5;
            ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_remove_Removed_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_Updated_7;
            ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_Updated_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_add_EnumerationComplete_9;
            ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_remove_EnumerationComplete_10;
        }

        /// <summary>
        /// Native entry point for Start. The return value is an HRESULT: 0 (S_OK) on success, or a
        /// failure code built from the thrown exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_0(nint thisPtr)
        {
            // No exception may cross the unmanaged boundary, so every failure is caught and turned
            // into a return code.
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                // Records error info for the exception so the native caller can get details beyond
                // the bare HRESULT, then returns that HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for Stop. It follows the same lookup, call and HRESULT pattern as
        /// Start.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_1(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry point for Invoke. It takes raw pointers to a share target and a data
        /// package and writes an interface pointer for the resulting async operation into
        /// *operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke_2(nint thisPtr, nint target, nint DataPackage, nint* operation)
        {
            // Makes sure marshaling support for this particular IAsyncOperationWithProgress
            // instantiation is set up before the return value is converted to a native pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_ApplicationModel_DataTransfer_ShareTargetInvokeResult__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetInvokeProgress.EnsureInitialized();
            // The out pointer is cleared before the call, so a caller that gets a failure HRESULT
            // sees a null operation rather than leftover memory.
            global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress> __returnValue = default;
            *operation = default;
            try
            {
                // Both arguments are converted from ABI pointers to projected managed objects. The
                // managed result is then marshaled into a native interface pointer for the out
                // parameter.
                __returnValue = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher>(thisPtr).Invoke(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTarget.FromAbi(target), global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage.FromAbi(DataPackage));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress>>.FromManaged(__returnValue);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the Added table without a lock. CompareExchange installs the new table only if
        /// the field is still null. If this thread wins, CompareExchange returns null and the ??
        /// reads back the table just stored. If another thread got there first, its table comes
        /// back non-null and is used, so every caller ends up with the same single table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> MakeAddedTable() => 
                    Interlocked.CompareExchange(ref _Added_tokenTables, new(), null) ?? _Added_tokenTables;

        /// <summary>
        /// Fast path: once the field is set, it is returned directly and MakeAddedTable is not
        /// called.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> _Added_TokenTables => 
                    _Added_tokenTables ?? MakeAddedTable();

        /// <summary>
        /// Native remove for the Added event. It looks up the handler stored under the token and
        /// unsubscribes it from the managed object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Added_4(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher __this = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher>(thisPtr);
                // If the object is not found, has no table, or the token is unknown (for example,
                // the token was already removed), nothing is unsubscribed and 0 is still returned.
                // A duplicate remove is therefore a no-op. RemoveEventHandler also drops the token
                // from the table.
                if (__this is not null && _Added_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __this.Added -= handler;
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the add and method entry points, this path returns the exception's own
                // HResult and does not record error info.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Lazily creates the EnumerationComplete table with the same CompareExchange pattern as
        /// MakeAddedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>>> MakeEnumerationCompleteTable() => 
                    Interlocked.CompareExchange(ref _EnumerationComplete_tokenTables, new(), null) ?? _EnumerationComplete_tokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>>> _EnumerationComplete_TokenTables => 
                    _EnumerationComplete_tokenTables ?? MakeEnumerationCompleteTable();

        /// <summary>
        /// Native remove for EnumerationComplete. It follows the same token lookup and no-op rules
        /// as the Added remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_EnumerationComplete_10(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher __this = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher>(thisPtr);
                // The handler taken from the table is the same delegate instance that was
                // subscribed at add time, so the -= matches it.
                if (__this is not null && _EnumerationComplete_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __this.EnumerationComplete -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Lazily creates the Removed table with the same CompareExchange pattern as
        /// MakeAddedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> MakeRemovedTable() => 
                    Interlocked.CompareExchange(ref _Removed_tokenTables, new(), null) ?? _Removed_tokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> _Removed_TokenTables => 
                    _Removed_tokenTables ?? MakeRemovedTable();

        /// <summary>
        /// Native remove for the Removed event. An unknown token or a missing object leaves
        /// subscriptions unchanged and still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Removed_6(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher __this = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher>(thisPtr);
                if (__this is not null && _Removed_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __this.Removed -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Lazily creates the Updated table with the same CompareExchange pattern as
        /// MakeAddedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> MakeUpdatedTable() => 
                    Interlocked.CompareExchange(ref _Updated_tokenTables, new(), null) ?? _Updated_tokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> _Updated_TokenTables => 
                    _Updated_tokenTables ?? MakeUpdatedTable();

        /// <summary>
        /// Native remove for the Updated event, using the same table-then-unsubscribe steps as the
        /// other remove entry points.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Updated_8(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher __this = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher>(thisPtr);
                if (__this is not null && _Updated_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __this.Updated -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Native add for the Added event. It wraps the native delegate, records it in the
        /// watcher's token table, subscribes it, and writes the token out for later removal.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Added_3(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the managed watcher behind the native pointer. It is also the key for
                // GetOrCreateValue, which creates this watcher's token table the first time a
                // handler is added.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher>(thisPtr);
                // Wraps the native handler pointer as a managed TypedEventHandler. That wrapper
                // instance is what gets stored and subscribed, so a later remove can find it
                // again.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.FromAbi(handler);
                *token = _Added_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscription happens after the token has been stored and written out, so the
                // token table already holds the handler when the managed event first sees it.
                __this.Added += __handler;
                // Returning 0 here means the token in *token is valid. On any failure, the caller
                // is left with the default token written at the top.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info and then returns an HRESULT, as the other non-remove entry
                // points do.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native add for EnumerationComplete. It uses the same table, subscribe and token steps as
        /// the Added add, with object as the event argument type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_EnumerationComplete_9(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher>(thisPtr);
                // The handler is wrapped as TypedEventHandler<ShareTargetWatcher, object>,
                // matching the key type of the EnumerationComplete table.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>.FromAbi(handler);
                *token = _EnumerationComplete_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes only after the token has been recorded, so the remove entry point can
                // always find this handler by its token.
                __this.EnumerationComplete += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native add for the Removed event. It stores the handler in the Removed table and
        /// subscribes it to the watcher's Removed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Removed_5(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the managed watcher, which keys its own entry in the Removed table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.FromAbi(handler);
                *token = _Removed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The wrapper subscribed here is the same instance saved under the returned token,
                // which lets the remove entry point detach it later.
                __this.Removed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native add for the Updated event. It works like the Added add but uses the Updated table
        /// and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Updated_7(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the managed watcher, which keys its own entry in the Updated table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.FromAbi(handler);
                *token = _Updated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the wrapped handler after its token has been recorded, so the Updated
                // remove entry point can find it.
                __this.Updated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure, records error info and returns the HRESULT. The native token stays
                // at its default value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
