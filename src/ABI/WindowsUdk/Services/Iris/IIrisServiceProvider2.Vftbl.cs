/*
 * Connects a group of Iris Windows Runtime interfaces between managed code and their native ABI,
 * in both directions. The public static *Methods classes call a native object through its vtable:
 * they convert arguments to ABI values, call a slot by index, throw on a failing HRESULT, convert
 * the result back, and release every ABI value in a finally block. The internal ABI interfaces do
 * the reverse. Their static constructors build a vtable of unmanaged Do_Abi_* entry points that
 * find the managed implementer behind a native pointer, call it, and turn exceptions into
 * HRESULTs. The Changed event keeps lazily created weak tables on both sides, and the
 * IdentityProvider helpers marshal that runtime class.
 */
#pragma warning disable 0108 // disable warning about redundant 'new' keyword
#pragma warning disable 0649 // disable warning about unused private fields
using global::System;
using global::WinRT;

namespace ABI.WindowsUdk.Services.Iris
{
    /// <summary>
    /// Lets a managed wrapper around a native object satisfy a cast to the projected
    /// IIrisServiceProvider2, with the explicit member below routing the call to the native object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C7E314A6-9223-5CEB-B395-82DADE94B65B")]
    internal unsafe interface IIrisServiceProvider2 : global::WindowsUdk.Services.Iris.IIrisServiceProvider2
    {
        /// <summary>
        /// Native callers reach this entry point through slot 6 of AbiToProjectionVftablePtr. It
        /// returns an HRESULT instead of throwing, because an exception cannot cross the unmanaged
        /// boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetCreativeResultsAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr placementId, uint creativeCount, global::System.IntPtr customQueryParameters, global::WindowsUdk.Services.Iris.RetrieveCreativesOption option, global::System.IntPtr* operation)
        {
            // Initializes interop support for the two generic types this method converts: the
            // string map parameter and the async operation result.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Iris_IrisCreativeResults.EnsureInitialized();
            // The out pointer is cleared before the try, so a call that throws leaves the native
            // caller holding a null operation rather than whatever was in that memory.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults> __operation = default;
            *operation = default;
            try
            {
                // FindObject resolves thisPtr to the managed implementer. The HSTRING and map
                // pointers become a string and an IReadOnlyDictionary, while creativeCount and
                // option pass through by value. The returned operation is then converted into a
                // native pointer for the caller.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisServiceProvider2>(thisPtr).GetCreativeResultsAsync(global::WinRT.MarshalString.FromAbi(placementId), creativeCount, global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(customQueryParameters), option);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info before its HRESULT is handed
                // back, so the native side can learn more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the caught exception to the failing HRESULT this entry point returns.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the native caller that *operation now holds the result.
            return 0;
        }
        /// <summary>
        /// Used when a managed wrapper of a native object is cast to the interface. It looks up the
        /// object reference registered for this interface's type handle and passes it, with the
        /// unchanged arguments, to IIrisServiceProvider2Methods.GetCreativeResultsAsync.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults> global::WindowsUdk.Services.Iris.IIrisServiceProvider2.GetCreativeResultsAsync(string placementId, uint creativeCount, global::System.Collections.Generic.IReadOnlyDictionary<string, string> customQueryParameters, global::WindowsUdk.Services.Iris.RetrieveCreativesOption option) => IIrisServiceProvider2Methods.GetCreativeResultsAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.Services.Iris.IIrisServiceProvider2).TypeHandle), placementId, creativeCount, customQueryParameters, option);
        /// <summary>
        /// Points to the vtable given to native code that wraps a managed IIrisServiceProvider2. It
        /// is set once by the static constructor and read through the Methods class property.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the first use of the type. The table must be complete before any
        /// native caller receives AbiToProjectionVftablePtr.
        /// </summary>
        unsafe static IIrisServiceProvider2()
        {
            // The size is IInspectable's six-pointer vtable plus one method slot. On a 64-bit
            // process that is 48 + 8 = 56 bytes. The IInspectable entries are copied in first, so
            // index 6 is the first slot past them, and that is where the method's function pointer
            // is written.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::System.IntPtr, global::WindowsUdk.Services.Iris.RetrieveCreativesOption, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetCreativeResultsAsync_0;
        }
    }
    public static partial class IIrisServiceProvider3Methods
    {
        /// <summary>
        /// Reading this property starts the ABI interface's static constructor if it has not run,
        /// so the vtable is ready before it is returned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.Iris.IIrisServiceProvider3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the ABI interface IIrisServiceProvider3 below, since
        /// both name the same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("83C30719-FC28-5E17-85AD-203503F07BBF");
        /// <summary>
        /// Calls slot 6 of a native IIrisServiceProvider3. It takes the object reference that wraps
        /// the native pointer and returns the operation projected into managed code.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> ReportCustomActionAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Services.Iris.IrisCreative creative, string action)
        {
            // Only the raw pointer is read here, which is why _obj is kept alive explicitly after
            // the call.
            var ThisPtr = _obj.ThisPtr;
            // All three ABI locals start at zero, so the finally block has a defined value to
            // release even if a conversion throws before the native call.
            global::System.IntPtr __creative = default;
            global::System.IntPtr __action = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converts the creative into a native pointer that this method owns until the
                // finally block releases it.
                __creative = global::ABI.WindowsUdk.Services.Iris.IrisCreative.FromManaged(creative);
                // Creates a native string for action. It must outlive the native call and is
                // disposed in finally.
                __action = global::WinRT.MarshalString.FromManaged(action);
                // Reads the object's vtable, indexes slot 6 as a stdcall function and passes
                // ThisPtr, both arguments and the address of __retval. A failing HRESULT becomes a
                // thrown exception, and the finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __creative, __action, &__retval));
                // Keeps _obj from being collected while the call through its raw ThisPtr was in
                // progress.
                global::System.GC.KeepAlive(_obj);
                // Builds the managed async operation from the returned pointer before the finally
                // block releases __retval.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the creative pointer, on both the success path and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__creative);
                // Frees the native string made for action.
                global::WinRT.MarshalString.DisposeAbi(__action);
                // Releases the returned operation pointer. The managed result was already built
                // from it by the return expression.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Lets a managed wrapper satisfy casts to IIrisServiceProvider3, and gives managed
    /// implementers a native vtable with one method slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("83C30719-FC28-5E17-85AD-203503F07BBF")]
    internal unsafe interface IIrisServiceProvider3 : global::WindowsUdk.Services.Iris.IIrisServiceProvider3
    {
        /// <summary>
        /// Entry point in slot 6 for native callers of ReportCustomActionAsync on a managed
        /// implementer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCustomActionAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr creative, global::System.IntPtr action, global::System.IntPtr* operation)
        {
            // Initializes interop support for IAsyncOperation of HttpStatusCode before the result
            // is converted for the native caller.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Web_Http_HttpStatusCode.EnsureInitialized();
            // The output is cleared before any work, so every failure path returns a null
            // operation.
            global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> __operation = default;
            *operation = default;
            // Any exception from lookup, argument conversion, the call itself or result conversion
            // is caught below and turned into an HRESULT.
            try
            {
                // The creative pointer and native string are turned into managed values, and the
                // managed implementer found for thisPtr is called with them.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisServiceProvider3>(thisPtr).ReportCustomActionAsync(global::ABI.WindowsUdk.Services.Iris.IrisCreative.FromAbi(creative), global::WinRT.MarshalString.FromAbi(action));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception details for the native caller before returning.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Gives the HRESULT that matches the exception as the method's result.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success: *operation holds the converted operation.
            return 0;
        }
        /// <summary>
        /// Routes an interface call on a managed wrapper to the native object, through the object
        /// reference registered for this interface.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> global::WindowsUdk.Services.Iris.IIrisServiceProvider3.ReportCustomActionAsync(global::WindowsUdk.Services.Iris.IrisCreative creative, string action) => IIrisServiceProvider3Methods.ReportCustomActionAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.Services.Iris.IIrisServiceProvider3).TypeHandle), creative, action);
        /// <summary>
        /// Vtable for native callers of a managed IIrisServiceProvider3. It is filled once by the
        /// static constructor.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the native-facing vtable once, before the first use of the type.
        /// </summary>
        unsafe static IIrisServiceProvider3()
        {
            // Space for IInspectable's six entries plus one slot. ReportCustomActionAsync is
            // written at index 6, directly after the copied IInspectable entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ReportCustomActionAsync_0;
        }
    }
    public static partial class IIrisServiceProvider4Methods
    {
        /// <summary>
        /// Maps each projected object to the one EventSource that manages its Changed
        /// subscriptions. Being weakly keyed, an entry goes away when its object is collected. The
        /// field stays null until first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>>> _Changed_;
        /// <summary>
        /// Reading it runs the ABI IIrisServiceProvider4 static constructor if needed, so the add
        /// and remove slots are filled.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.Iris.IIrisServiceProvider4.AbiToProjectionVftablePtr;
        /// <summary>
        /// Installs a new table only if the field is still null. If this thread wins,
        /// CompareExchange returns null and ?? reads back the table just stored. If another thread
        /// won, its table is returned and this one is discarded. Either way all callers share a
        /// single table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>>> MakeChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>>>(), null) ?? _Changed_;
        /// <summary>
        /// Lazy accessor: it takes the fast path once the table exists and otherwise falls back to
        /// the race-safe creation above.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// Returns the subscribe and unsubscribe delegates of the object's shared EventSource, so
        /// callers can attach and detach without holding the source.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>>) Get_Changed(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Both tuple items are bound to the same EventSource, which is what lets an
            // unsubscribe find a handler added through the matching subscribe.
            var __eventSource = Get_Changed2(_obj, _thisObj); return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// GetValue runs the factory only the first time a given _thisObj is seen. Later calls
        /// return the stored source and ignore their own _obj argument, so the first object
        /// reference stays bound to that source.
        /// </summary>
        public static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Changed.GetValue(_thisObj, (key) =>
        {
            // The vtable is read inside the factory, so its slots are read only when the source is
            // first created.
            var ThisPtr = _obj.ThisPtr;
            // Passes slot 6 of the native vtable as the add function, taking a handler and an out
            // token, and slot 7 as the remove function, taking a token by value.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Iris_IrisService__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
        });

        /// <summary>
        /// Must match the Guid on the ABI interface IIrisServiceProvider4 below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1C66D393-9C1A-5F6E-A190-8825D4E37400");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C66D393-9C1A-5F6E-A190-8825D4E37400")]
    internal unsafe partial interface IIrisServiceProvider4 : global::WindowsUdk.Services.Iris.IIrisServiceProvider4
    {
        /// <summary>
        /// For each managed implementer, maps the tokens issued to native subscribers back to their
        /// delegates, so that a remove by token can detach the right handler. It is weakly keyed
        /// and created lazily.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Services.Iris.IIrisServiceProvider4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>>> _Changed_tokenTables;
        /// <summary>
        /// Same race-safe lazy creation as the table in IIrisServiceProvider4Methods: the thread
        /// that loses the exchange uses the winner's table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Services.Iris.IIrisServiceProvider4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>>> MakeChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Services.Iris.IIrisServiceProvider4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>>>(), null) ?? _Changed_tokenTables;
        /// <summary>
        /// Returns the existing token table map, or creates one on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Services.Iris.IIrisServiceProvider4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();
        /// <summary>
        /// Native remove_Changed in slot 7. It detaches the handler that was stored under the given
        /// token when it was added.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // On failure this entry point returns the exception's HResult directly, without the
            // SetErrorInfo call the other entry points make.
            try
            {
                // Finds the managed implementer behind the native pointer.
                global::WindowsUdk.Services.Iris.IIrisServiceProvider4 __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisServiceProvider4>(thisPtr);
                // If no token table exists for this object, no handler was ever added through the
                // ABI, and there is nothing to remove.
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out var __table))
                {
                    // Takes the token out of the table and returns its delegate. An unknown or
                    // already removed token finds nothing and leaves the event untouched.
                    if (__table.RemoveEventHandler(token, out var __handler))
                    {
                        // Unsubscribes the exact delegate instance that the matching add attached.
                        __this.Changed -= __handler;
                    }
                }
                // Success is reported whether or not a handler was actually removed.
                return 0;
            }
            catch (global::System.Exception __exception) { return __exception.HResult; }
        }
        /// <summary>
        /// Both accessors fetch the same per-object EventSource through Get_Changed2, so a handler
        /// passed to remove meets the source that recorded the add.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object> global::WindowsUdk.Services.Iris.IIrisServiceProvider4.Changed { add => global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider4Methods.Get_Changed2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.Services.Iris.IIrisServiceProvider4).TypeHandle), (global::WinRT.IWinRTObject)this).Subscribe(value); remove => global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider4Methods.Get_Changed2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.Services.Iris.IIrisServiceProvider4).TypeHandle), (global::WinRT.IWinRTObject)this).Unsubscribe(value); }
        /// <summary>
        /// Vtable for native callers of a managed IIrisServiceProvider4, with add_Changed and
        /// remove_Changed slots.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills the two event slots once, before the type is first used.
        /// </summary>
        unsafe static IIrisServiceProvider4()
        {
            // Two pointers past IInspectable, with add at index 6 and remove at index 7. The order
            // must match the slots Get_Changed2 calls on native objects. On 64-bit that is 48 + 16
            // = 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_Changed_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_Changed_1;
        }

        /// <summary>
        /// Native add_Changed in slot 6. It subscribes a native handler to the managed event and
        /// returns a token for removing it later.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // A failure anywhere leaves *token at its cleared default and returns the mapped
            // HRESULT.
            try
            {
                // The implementer is also the key of its token table, so a later remove for the
                // same thisPtr finds the same table.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisServiceProvider4>(thisPtr);
                // Wraps the native delegate pointer as a managed handler. The next step creates
                // this object's token table on first use and stores the handler under a new token
                // written to *token.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attaches the same delegate instance that was stored, so Do_Abi_remove_Changed_1
                // can later detach it by reference.
                __this.Changed += __handler;
                // Success: *token now holds the value the native caller must pass to remove.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Saves the exception as error info for the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    /// <summary>
    /// Caller-side access to the native static GetDefaultAsync, through slot 6.
    /// </summary>
    public static class IIrisServiceStaticsMethods
    {
        /// <summary>
        /// Reading it runs the ABI IIrisServiceStatics static constructor if it has not run yet.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.Iris.IIrisServiceStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Takes no arguments besides the object reference. The native method only writes an out
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisService> GetDefaultAsync(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer for the vtable call, with _obj kept alive below.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block has a value to release even if the call fails
            // before writing it.
            global::System.IntPtr __retval = default;
            // The try makes sure __retval is released whether the call succeeds or throws.
            try
            {
                // Calls slot 6 with the address of the output and throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the wrapper alive until the native call through its raw pointer has
                // finished.
                global::System.GC.KeepAlive(_obj);
                // Projects the returned pointer as a managed async operation of IrisService.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisService>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw output pointer after the managed operation has been built from
                // it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid on the ABI IIrisServiceStatics below and on the projected interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0D030353-0C76-5AE1-A2E9-CD10E13A4A14");
    }

    /// <summary>
    /// Carries only the native-facing vtable for a managed IIrisServiceStatics. It has no attribute
    /// for dynamic casts and no explicit forwarding member.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0D030353-0C76-5AE1-A2E9-CD10E13A4A14")]
    internal unsafe interface IIrisServiceStatics : global::WindowsUdk.Services.Iris.IIrisServiceStatics
    {
        /// <summary>
        /// Native GetDefaultAsync in slot 6. It calls the managed implementer and returns its
        /// operation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDefaultAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Initializes interop support for IAsyncOperation of IrisService before the result is
            // converted.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Iris_IrisService.EnsureInitialized();
            // The output is cleared first, so an exception leaves a null operation behind.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisService> __operation = default;
            *operation = default;
            // Failures from the lookup, the call or the conversion all land in the catch below.
            try
            {
                // Calls the managed implementer and then converts its result into a native pointer
                // for the caller.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisServiceStatics>(thisPtr).GetDefaultAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisService>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Makes the exception details available to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT that matches the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the operation has been written.
            return 0;
        }
        /// <summary>
        /// One-slot vtable for native callers, filled by the static constructor.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable once, before the first use.
        /// </summary>
        unsafe static IIrisServiceStatics()
        {
            // IInspectable's six entries plus one slot, with GetDefaultAsync at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisServiceStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefaultAsync_0;
        }
    }
    /// <summary>
    /// Caller-side access to the native static IsEnabledByPolicy.
    /// </summary>
    public static class IIrisServiceStatics2Methods
    {
        /// <summary>
        /// Triggers the ABI IIrisServiceStatics2 static constructor on first read.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.Iris.IIrisServiceStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid on the ABI and projected IIrisServiceStatics2 interfaces.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6A5245BC-7D7D-5342-8450-AC5EF64A4EA6");
        /// <summary>
        /// The native method reports its boolean as a single byte, which this method converts to a
        /// bool.
        /// </summary>
        public static unsafe bool IsEnabledByPolicy(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer used for the vtable call.
            var ThisPtr = _obj.ThisPtr;
            // A stack byte receives the result, so nothing needs releasing and there is no finally
            // block.
            byte __retval = default;
            // Calls slot 6 with the byte's address and throws if the HRESULT is a failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive through the call made through its raw pointer.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true: 0 gives false, while 1 or 2 give true.
            return __retval != 0;
        }
    }

    /// <summary>
    /// Native-facing vtable for a managed IIrisServiceStatics2.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6A5245BC-7D7D-5342-8450-AC5EF64A4EA6")]
    internal unsafe interface IIrisServiceStatics2 : global::WindowsUdk.Services.Iris.IIrisServiceStatics2
    {
        /// <summary>
        /// Native IsEnabledByPolicy in slot 6. It writes the managed bool as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsEnabledByPolicy_0(global::System.IntPtr thisPtr, byte* result)
        {
            // Holds the managed result between the call and the conversion to a byte.
            bool ____return_value__ = default;
            *result = default;
            // The result byte is cleared before the try, so it reads false if anything throws.
            try
            {
                // The managed result is written as exactly 1 for true and 0 for false.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisServiceStatics2>(thisPtr).IsEnabledByPolicy();
                *result = (byte)(____return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT for the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success: *result holds 0 or 1.
            return 0;
        }
        /// <summary>
        /// Vtable for native callers, filled once.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the one-slot vtable before first use.
        /// </summary>
        unsafe static IIrisServiceStatics2()
        {
            // IInspectable entries plus one slot, with IsEnabledByPolicy at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisServiceStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsEnabledByPolicy_0;
        }
    }
    /// <summary>
    /// Reads the three properties of a native IPrimaryAccountTokenResult, from slots 6, 7 and 8 in
    /// that order.
    /// </summary>
    public static class IPrimaryAccountTokenResultMethods
    {
        /// <summary>
        /// Triggers the static constructor that builds the three-slot vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.Iris.IPrimaryAccountTokenResult.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid on the ABI and projected IPrimaryAccountTokenResult interfaces.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("97322878-1DCC-58DF-9C4F-A9DDA0A8AAB8");
        /// <summary>
        /// The status enum is returned by value, so there is nothing to release.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer for the slot 6 call.
            var ThisPtr = _obj.ThisPtr;
            // The native method writes the enum directly into this local.
            global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus __retval = default;
            // Calls slot 6 and throws on a failing HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the wrapper alive until the call has finished.
            global::System.GC.KeepAlive(_obj);
            // Returns the status exactly as the native side wrote it.
            return __retval;
        }
        /// <summary>
        /// Reads a native string from slot 7, copies it into a managed string and frees it.
        /// </summary>
        public static unsafe string get_Token(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer for the slot 7 call.
            var ThisPtr = _obj.ThisPtr;
            // Zero until written, so the finally block has a defined value.
            global::System.IntPtr __retval = default;
            // The try makes sure the native string is freed.
            try
            {
                // Slot 7 writes the native string into __retval, and a failing HRESULT throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps _obj alive past the raw-pointer call.
                global::System.GC.KeepAlive(_obj);
                // The managed string is made before the finally block disposes the native one.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string on both the success path and the exception path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads slot 8, which returns its error in the ABI exception form, and converts it to a
        /// System.Exception.
        /// </summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer for the slot 8 call.
            var ThisPtr = _obj.ThisPtr;
            // Starts at its default, so the finally block can dispose it even if the call throws.
            global::ABI.System.Exception __retval = default;
            // The try makes sure the ABI exception value is disposed.
            try
            {
                // Slot 8 fills the ABI exception value, and a failing HRESULT throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Keeps the wrapper alive past the raw-pointer call.
                global::System.GC.KeepAlive(_obj);
                // Turns the ABI value into a managed exception before it is disposed.
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                // Disposes the ABI exception value on both the success path and the exception
                // path.
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing vtable for a managed IPrimaryAccountTokenResult, with three property getters.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("97322878-1DCC-58DF-9C4F-A9DDA0A8AAB8")]
    internal unsafe interface IPrimaryAccountTokenResult : global::WindowsUdk.Services.Iris.IPrimaryAccountTokenResult
    {
        /// <summary>
        /// Native Status getter in slot 6. It copies the enum straight into the caller's memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus* value)
        {
            // The local receives the property before it is copied to *value, and *value is cleared
            // first.
            global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus __value = default;
            *(global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus*)value = default;
            // Exceptions from the lookup or the getter are caught below.
            try
            {
                // Reads Status from the managed implementer found for thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IPrimaryAccountTokenResult>(thisPtr).Status;
                *(global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the matching HRESULT, leaving *value at its cleared default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the status has been written.
            return 0;
        }
        /// <summary>
        /// Native Token getter in slot 7. It returns a newly created native string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Token_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Holds the managed token until it is converted. The out pointer is cleared first.
            string __value = default;
            *value = default;
            // A failing getter or conversion is caught below.
            try
            {
                // Reads Token and converts it into a native string that the caller now owns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IPrimaryAccountTokenResult>(thisPtr).Token;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the matching HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success: *value holds the native string.
            return 0;
        }
        /// <summary>
        /// Three-slot vtable for native callers of a managed implementer.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills all three getter slots once, before first use.
        /// </summary>
        unsafe static IPrimaryAccountTokenResult()
        {
            // IInspectable plus three slots, which is 48 + 24 = 72 bytes on 64-bit. Status goes at
            // 6, Token at 7 and ExtendedError at 8, matching the indexes the caller side uses.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IPrimaryAccountTokenResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Token_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExtendedError_2;
        }

        /// <summary>
        /// Native ExtendedError getter in slot 8. Its address is taken in the static constructor
        /// above, where it is written into the vtable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_2(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            *value = default;
            // Converts the implementer's ExtendedError into the ABI exception form and writes it
            // to *value.
            try
            {
                *value = global::ABI.System.Exception.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IPrimaryAccountTokenResult>(thisPtr).ExtendedError);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns its HRESULT, leaving *value cleared.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once the error value has been written.
            return 0;
        }
    }
    /// <summary>
    /// Reads two properties of a native ISecondaryMsaTokenResult: a count from slot 6 and a string
    /// from slot 7.
    /// </summary>
    public static class ISecondaryMsaTokenResultMethods
    {
        /// <summary>
        /// Triggers the ABI static constructor on first read.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResult.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid on the ABI and projected ISecondaryMsaTokenResult interfaces.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("12DC9067-DE59-5282-9513-18B955818C46");
        /// <summary>
        /// The uint is returned by value, with no cleanup.
        /// </summary>
        public static unsafe uint get_AccountsCount(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer for the slot 6 call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the count directly from the native call.
            uint __retval = default;
            // Calls slot 6 and throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the wrapper alive through the call.
            global::System.GC.KeepAlive(_obj);
            // Returns the count unchanged.
            return __retval;
        }
        /// <summary>
        /// Reads the string in slot 7, copies it and frees the native string.
        /// </summary>
        public static unsafe string get_Token(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer for the slot 7 call.
            var ThisPtr = _obj.ThisPtr;
            // Zero until written, so the finally block can always dispose it.
            global::System.IntPtr __retval = default;
            // Makes sure the native string is freed.
            try
            {
                // Calls slot 7 and throws if the HRESULT is a failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps _obj alive past the raw call.
                global::System.GC.KeepAlive(_obj);
                // Copies the string before it is disposed.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string in every case.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing vtable for a managed ISecondaryMsaTokenResult.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("12DC9067-DE59-5282-9513-18B955818C46")]
    internal unsafe interface ISecondaryMsaTokenResult : global::WindowsUdk.Services.Iris.ISecondaryMsaTokenResult
    {
        /// <summary>
        /// Native AccountsCount getter in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AccountsCount_0(global::System.IntPtr thisPtr, uint* value)
        {
            // The output is cleared first and keeps that value if the getter throws.
            uint __value = default;
            *(uint*)value = default;
            // Failures are caught below.
            try
            {
                // Reads the count from the managed implementer and copies it out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.ISecondaryMsaTokenResult>(thisPtr).AccountsCount;
                *(uint*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the count has been written.
            return 0;
        }
        /// <summary>
        /// Native Token getter in slot 7. It returns a new native string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Token_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Holds the managed value, and the out pointer is cleared first.
            string __value = default;
            *value = default;
            // Failures are caught below.
            try
            {
                // Reads Token and converts it into a caller-owned native string.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.ISecondaryMsaTokenResult>(thisPtr).Token;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after *value has been written.
            return 0;
        }
        /// <summary>
        /// Two-slot vtable, filled once.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable before first use.
        /// </summary>
        unsafe static ISecondaryMsaTokenResult()
        {
            // IInspectable plus two slots, with AccountsCount at 6 and Token at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AccountsCount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Token_1;
        }
    }
    /// <summary>
    /// Same pattern as ISecondaryMsaTokenResultMethods for the second interface: a count in slot 6
    /// and a string in slot 7.
    /// </summary>
    public static class ISecondaryMsaTokenResult2Methods
    {
        /// <summary>
        /// Triggers the ISecondaryMsaTokenResult2 static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResult2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid on the ABI and projected ISecondaryMsaTokenResult2 interfaces.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("CAEF9308-4E78-5646-A651-F0A1E570B0F1");
        /// <summary>
        /// Value-typed result, with no cleanup needed.
        /// </summary>
        public static unsafe uint get_AadAccountsCount(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer for the slot 6 call.
            var ThisPtr = _obj.ThisPtr;
            // Receives the count.
            uint __retval = default;
            // Calls slot 6 and throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the wrapper alive.
            global::System.GC.KeepAlive(_obj);
            // Returns the count unchanged.
            return __retval;
        }
        /// <summary>
        /// Reads slot 7 as a native string.
        /// </summary>
        public static unsafe string get_AadToken(global::WinRT.IObjectReference _obj)
        {
            // Raw pointer for the slot 7 call.
            var ThisPtr = _obj.ThisPtr;
            // Zero until written.
            global::System.IntPtr __retval = default;
            // Makes sure the native string is freed.
            try
            {
                // Calls slot 7 and throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps _obj alive past the call.
                global::System.GC.KeepAlive(_obj);
                // Copies the string before disposal.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string in every case.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing vtable for a managed ISecondaryMsaTokenResult2.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("CAEF9308-4E78-5646-A651-F0A1E570B0F1")]
    internal unsafe interface ISecondaryMsaTokenResult2 : global::WindowsUdk.Services.Iris.ISecondaryMsaTokenResult2
    {
        /// <summary>
        /// Native AadAccountsCount getter in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AadAccountsCount_0(global::System.IntPtr thisPtr, uint* value)
        {
            // Cleared first, so it stays zero if the getter throws.
            uint __value = default;
            *(uint*)value = default;
            // Failures are caught below.
            try
            {
                // Reads the count and writes it out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.ISecondaryMsaTokenResult2>(thisPtr).AadAccountsCount;
                *(uint*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the write.
            return 0;
        }
        /// <summary>
        /// Native AadToken getter in slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AadToken_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out pointer is cleared before work begins.
            string __value = default;
            *value = default;
            // Failures are caught below.
            try
            {
                // Reads AadToken and converts it into a caller-owned native string.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.ISecondaryMsaTokenResult2>(thisPtr).AadToken;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after *value has been written.
            return 0;
        }
        /// <summary>
        /// Two-slot vtable, filled once.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable before first use.
        /// </summary>
        unsafe static ISecondaryMsaTokenResult2()
        {
            // IInspectable plus two slots, with AadAccountsCount at 6 and AadToken at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResult2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AadAccountsCount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AadToken_1;
        }
    }
    /// <summary>
    /// Caller-side access to the native static GetSystemPropertiesAsync in slot 6.
    /// </summary>
    public static class ISystemProviderStaticsMethods
    {
        /// <summary>
        /// Triggers the ISystemProviderStatics static constructor on first read.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.Iris.ISystemProviderStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Passes a sequence of attribute names as a native iterable and returns an async operation
        /// that yields a string-to-string map.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> GetSystemPropertiesAsync(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<string> attributeNames)
        {
            // Raw pointer for the vtable call.
            var ThisPtr = _obj.ThisPtr;
            // Zero until the sequence is converted, so the finally block can dispose it even if
            // conversion throws.
            global::System.IntPtr __attributeNames = default;
            // Zero until the native call writes the operation.
            global::System.IntPtr __retval = default;
            // The finally block releases both native pointers.
            try
            {
                // Converts the managed sequence into a native pointer owned by this method.
                __attributeNames = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(attributeNames);
                // Calls slot 6 with the names and the address of the output, and throws on
                // failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __attributeNames, &__retval));
                // Keeps _obj alive past the raw-pointer call.
                global::System.GC.KeepAlive(_obj);
                // Projects the returned pointer as a managed operation before it is released.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the pointer created for attributeNames.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__attributeNames);
                // Releases the raw operation pointer after the managed result exists.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid on the ABI ISystemProviderStatics below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("DB7AB600-A94A-5896-961B-CBE54C0E14F4");
    }

    /// <summary>
    /// Native-facing vtable for a managed ISystemProviderStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DB7AB600-A94A-5896-961B-CBE54C0E14F4")]
    internal unsafe interface ISystemProviderStatics : global::WindowsUdk.Services.Iris.ISystemProviderStatics
    {
        /// <summary>
        /// Native GetSystemPropertiesAsync in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetSystemPropertiesAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr attributeNames, global::System.IntPtr* operation)
        {
            // Initializes interop support for the iterable of strings that comes in.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            // Initializes interop support for the async map operation that goes out.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IMapView_2_String__String_.EnsureInitialized();
            // The output is cleared before work, so a failure returns a null operation.
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> __operation = default;
            *operation = default;
            // Failures are caught below.
            try
            {
                // Projects the native iterable as a managed sequence, calls the implementer and
                // converts its operation into a native pointer.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.ISystemProviderStatics>(thisPtr).GetSystemPropertiesAsync(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromAbi(attributeNames));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after *operation has been written.
            return 0;
        }
        /// <summary>
        /// One-slot vtable, filled once.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable before first use.
        /// </summary>
        unsafe static ISystemProviderStatics()
        {
            // IInspectable plus one slot, with GetSystemPropertiesAsync at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.ISystemProviderStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetSystemPropertiesAsync_0;
        }
    }
}
namespace ABI.WindowsUdk.Services.Iris
{
    /// <summary>
    /// Static marshaling helpers that move IdentityProvider objects and arrays across the ABI,
    /// using the interface ID from IIdentityProviderMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct IdentityProvider
    {
        /// <summary>
        /// A null object yields a null reference. Otherwise the reference is created for the
        /// IdentityProvider interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.Iris.IdentityProvider obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Iris.IdentityProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Services.Iris.IIdentityProviderMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes obj straight to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Iris.IdentityProvider obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Services.Iris.IIdentityProviderMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer. Otherwise the helper reads the raw pointer
        /// without transferring ownership.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's FromAbi and casts the result back to
        /// IdentityProvider.
        /// </summary>
        public static global::WindowsUdk.Services.Iris.IdentityProvider FromAbi(IntPtr thisPtr) => (global::WindowsUdk.Services.Iris.IdentityProvider)global::WindowsUdk.Services.Iris.IdentityProvider.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference out as a raw pointer that the caller must later release. Null
        /// gives zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Services.Iris.IdentityProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds a marshaler array, using CreateMarshaler2 for each element.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IdentityProvider>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Iris.IdentityProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IdentityProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed ABI array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IdentityProvider>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element of the boxed array back into an IdentityProvider through
        /// FromAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Iris.IdentityProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IdentityProvider>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies converted native elements into an existing managed array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::WindowsUdk.Services.Iris.IdentityProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IdentityProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, which gives zero for a null entry.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Services.Iris.IdentityProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IdentityProvider>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes a marshaler array made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IdentityProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.IdentityProvider>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases every pointer held in a boxed ABI array.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.Services.Iris
{
    /// <summary>
    /// When a native object must be wrapped, CreateInstance builds the projected IdentityProvider
    /// around the object reference of the IInspectable it is given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class IdentityProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper takes the existing object reference instead of querying the object
        /// again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::WindowsUdk.Services.Iris.IdentityProvider(inspectable.ObjRef);
    }
}

namespace WindowsUdk.Services.Iris
{
    /// <summary>
    /// Internal projected view of the static GetDefaultAsync. Its Guid matches
    /// IIrisServiceStaticsMethods.IID, and its helper type points to the ABI interface above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0D030353-0C76-5AE1-A2E9-CD10E13A4A14")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisServiceStatics))]
    internal interface IIrisServiceStatics
    {
        /// <summary>
        /// Completes with an IrisService. Native callers reach an implementation through slot 6 of
        /// the ABI vtable.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisService> GetDefaultAsync();
    }
}

namespace WindowsUdk.Services.Iris
{
    /// <summary>
    /// Projected interface whose only member is the Changed event. The helper type ties it to the
    /// ABI IIrisServiceProvider4 and its token tables.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1C66D393-9C1A-5F6E-A190-8825D4E37400")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider4))]
    public interface IIrisServiceProvider4
    {
        /// <summary>
        /// The sender is an IrisService and the arguments are typed as object. Native add and
        /// remove go through vtable slots 6 and 7.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object> Changed;
    }
}

namespace WindowsUdk.Services.Iris
{
    /// <summary>
    /// Public projected interface backed by the ABI IIrisServiceProvider3 and its slot 6 method.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("83C30719-FC28-5E17-85AD-203503F07BBF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider3))]
    public interface IIrisServiceProvider3
    {
        /// <summary>
        /// Completes with an HttpStatusCode. The creative and action are marshaled by the ABI layer
        /// described above.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> ReportCustomActionAsync(global::WindowsUdk.Services.Iris.IrisCreative creative, string action);
    }
}

namespace WindowsUdk.Services.Iris
{
    /// <summary>
    /// Public projected interface backed by the ABI IIrisServiceProvider2, with one method in slot
    /// 6.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C7E314A6-9223-5CEB-B395-82DADE94B65B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisServiceProvider2))]
    public interface IIrisServiceProvider2
    {
        /// <summary>
        /// Parameters keep this order on the native side: a string, a uint count, a
        /// string-to-string map and the option enum.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults> GetCreativeResultsAsync(string placementId, uint creativeCount, global::System.Collections.Generic.IReadOnlyDictionary<string, string> customQueryParameters, global::WindowsUdk.Services.Iris.RetrieveCreativesOption option);
    }
}
