/*
 * Connects managed WindowsUdk.Storage objects and native WinRT callers in both directions. The
 * internal ABI interfaces build native vtables in their static constructors: they copy the six
 * IInspectable entries, then fill the following slots with UnmanagedCallersOnly functions. Each of
 * those functions looks up the managed object behind thisPtr, calls the managed member, converts
 * the result to ABI form and turns any exception into an HRESULT. The public static *Methods
 * classes go the other way: they read a function pointer at a fixed slot of a native object's
 * vtable, marshal arguments, call it, and throw on a failing HRESULT. Slot numbers on the two
 * sides must agree.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Collections.Generic;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.WindowsUdk.Storage
{
    [global::System.Runtime.InteropServices.Guid("02D00461-4011-5A05-8E13-F53246706077")]
    internal partial interface ICloudStoreDataNotifier : global::WindowsUdk.Storage.ICloudStoreDataNotifier
    {
        /// <summary>
        /// Maps each notifier object to the tokens native callers received for Changed.
        /// ConditionalWeakTable holds its keys weakly, so an entry lasts only as long as the
        /// notifier object itself.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreDataNotifier, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>>> _Changed_tokenTables;
        /// <summary>
        /// Per-object token table for DownloadFailed handlers, built lazily by
        /// MakeDownloadFailedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreDataNotifier, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>> _DownloadFailed_tokenTables;
        /// <summary>
        /// Per-object token table for DownloadStarting handlers, built lazily by
        /// MakeDownloadStartingTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreDataNotifier, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>> _DownloadStarting_tokenTables;
        /// <summary>
        /// Address of the native vtable handed out for managed implementations of this interface.
        /// It is written once in the static constructor and read by ICloudStore*Methods-style
        /// forwarders.
        /// </summary>
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs on the first access to a static member, such as AbiToProjectionVftablePtr, so the
        /// vtable exists before any pointer to it is handed out.
        /// </summary>
        unsafe static ICloudStoreDataNotifier()
        {
            // IInspectable's six methods take slots 0 to 5, and the six event accessors take slots
            // 6 to 11. On a 64-bit process that is 48 + 6 × 8 = 96 bytes. The order of the slots
            // written below must match the interface's declared method order, or native callers
            // would reach the wrong function.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreDataNotifier), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_Changed_0;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_Changed_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_DownloadStarting_2;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_DownloadStarting_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_DownloadFailed_4;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_DownloadFailed_5;
        }
        /// <summary>
        /// Creates the Changed table at most once even under concurrent first use, and returns
        /// whichever instance ended up stored.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreDataNotifier, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>>> MakeChangedTable()
        {
            // If two threads race here, each builds a table but only the first is stored because
            // the comparand is null. Reading the field back, instead of returning the local new
            // instance, makes both threads share that single table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null);
            return _Changed_tokenTables;
        }
        /// <summary>
        /// Fast path returns the existing table. MakeChangedTable runs only while the field is
        /// still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreDataNotifier, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>>> _Changed_TokenTables
            => _Changed_tokenTables ?? MakeChangedTable();
        /// <summary>
        /// Native add_Changed entry. It wraps the native handler as a managed delegate, records it
        /// under a new token and subscribes it to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The token was zeroed before the try, so a caller that gets a failing HRESULT is left
            // with a zero token, not with stale memory.
            try
            {
                // Resolves the native this pointer to the managed object whose vtable the caller
                // used.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataNotifier>(thisPtr);
                // Wraps the native delegate pointer in a managed TypedEventHandler. The same
                // instance is stored in the table and attached to the event, so removal can later
                // detach exactly this delegate.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is recorded first and then the handler is attached, so the table entry
                // exists by the time the event can fire.
                __this.Changed += __handler;
                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Exception paths here return the exception's HResult directly, without the
                // SetErrorInfo call that the other entries in this file make.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native remove_Changed entry. It maps the token back to the delegate stored at add time
        /// and detaches it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Changed_1(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // All three steps must succeed before anything is detached: the object is found, a
                // table exists for it, and the token is in that table. Removing an unknown or
                // already-removed token fails the third check and still reports success.
                if (ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataNotifier>((nint)thisPtr) is { } __this &&
                    _Changed_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Removes the exact delegate instance that the matching add attached.
                    __this.Changed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // An exception from lookup or from the event's remove accessor becomes the
                // returned HRESULT.
                return __exception__.HResult;
            }
            // Also reached when the token was not found, so a repeated remove returns S_OK.
            return 0;
        }
        /// <summary>
        /// Lazily creates the DownloadFailed table, with the same compare-and-swap pattern as
        /// MakeChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreDataNotifier, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>> MakeDownloadFailedTable()
        {
            // Only the first non-null table is kept if several threads arrive at once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DownloadFailed_tokenTables, new(), null);
            return _DownloadFailed_tokenTables;
        }
        /// <summary>
        /// Returns the DownloadFailed table, creating it on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreDataNotifier, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>> _DownloadFailed_TokenTables
            => _DownloadFailed_tokenTables ?? MakeDownloadFailedTable();
        /// <summary>
        /// Native add_DownloadFailed entry, in slot 10. It works like the Changed add but uses the
        /// DownloadFailed table and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DownloadFailed_4(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Finds the managed notifier behind the native this pointer.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataNotifier>(thisPtr);
                // DownloadFailed uses CloudStoreDataEventArgs, not the Changed event's args type,
                // so the wrapper type differs.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>.FromAbi(handler);
                *token = _DownloadFailed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attached only after the token is stored, matching the order used for Changed.
                __this.DownloadFailed += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native remove_DownloadFailed entry, in slot 11. It uses the token to find and detach the
        /// handler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_DownloadFailed_5(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Detaches nothing, and still returns S_OK, when the object, its table or the
                // token is missing.
                if (ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataNotifier>((nint)thisPtr) is { } __this &&
                    _DownloadFailed_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the delegate that RemoveEventHandler returned for this token.
                    __this.DownloadFailed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Lazily creates the DownloadStarting table, with the same race handling as the other two.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreDataNotifier, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>> MakeDownloadStartingTable()
        {
            // Stores a table only if none exists yet. Losing threads drop theirs and read the
            // stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DownloadStarting_tokenTables, new(), null);
            return _DownloadStarting_tokenTables;
        }
        /// <summary>
        /// Returns the DownloadStarting table, creating it on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreDataNotifier, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>> _DownloadStarting_TokenTables
            => _DownloadStarting_tokenTables ?? MakeDownloadStartingTable();
        /// <summary>
        /// Native add_DownloadStarting entry. It sits in slot 8, between the Changed and
        /// DownloadFailed pairs, as the static constructor sets it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DownloadStarting_2(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the managed notifier.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataNotifier>(thisPtr);
                // Same args type as DownloadFailed, so the two event tables share a type but
                // remain separate instances.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>.FromAbi(handler);
                *token = _DownloadStarting_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attaches after the token is recorded.
                __this.DownloadStarting += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native remove_DownloadStarting entry, in slot 9.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_DownloadStarting_3(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Short-circuits on the first failed check. No exception is raised for an unknown
                // token.
                if (ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataNotifier>((nint)thisPtr) is { } __this &&
                    _DownloadStarting_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the stored delegate for this token.
                    __this.DownloadStarting -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Exposes a managed save result's MergedData to native callers through a one-method vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D649DF0A-292D-5041-96D8-D49F592E2656")]
    internal interface ICloudStoreDataSaveResult : global::WindowsUdk.Storage.ICloudStoreDataSaveResult
    {
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudStoreDataSaveResult()
        {
            // Six IInspectable slots plus one, so slot 6 is the only custom entry.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreDataSaveResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_MergedData_0;
        }
        /// <summary>
        /// Native get_MergedData. It reads the managed property and hands back an ABI pointer for
        /// the CloudStoreData.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MergedData_0(void* thisPtr, void** value)
        {
            // The out pointer is cleared before any work, so a failure leaves the caller with
            // null.
            global::WindowsUdk.Storage.CloudStoreData __value = default;
            *value = default;
            try
            {
                // A null MergedData is passed to FromManaged as is. Whatever pointer that yields
                // is written to the out parameter.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataSaveResult>((nint)thisPtr).MergedData;
                *value = (void*)ABI.WindowsUdk.Storage.CloudStoreData.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller, then returns the
                // matching HRESULT. This pattern is repeated by every non-event entry in this
                // file.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Native vtable for the save result's Status getter.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("94630A4F-1E91-5B93-9192-49EA4DB0FA72")]
    internal interface ICloudStoreDataSaveResult2 : global::WindowsUdk.Storage.ICloudStoreDataSaveResult2
    {
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudStoreDataSaveResult2()
        {
            // One custom slot after IInspectable: slot 6 holds get_Status.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreDataSaveResult2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.Storage.CloudStoreStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
        }
        /// <summary>
        /// Native get_Status. The enum crosses the boundary as its int value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(void* thisPtr, global::WindowsUdk.Storage.CloudStoreStatus* value)
        {
            global::WindowsUdk.Storage.CloudStoreStatus __value = default;
            *(int*)value = default;
            try
            {
                // Writes through an int pointer with an explicit cast, so the caller receives the
                // enum's numeric value.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataSaveResult2>((nint)thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Native vtable for four static factory methods that build CloudStoreData from a JsonObject or
    /// a JSON string, with or without a version.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F435C196-62E8-5FA7-9228-4170D87E9494")]
    internal interface ICloudStoreDataStatics : global::WindowsUdk.Storage.ICloudStoreDataStatics
    {
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudStoreDataStatics()
        {
            // Slots 6 to 9 are Create, Create with version, CreateForJsonString, and
            // CreateForJsonString with version. ICloudStoreDataStaticsMethods indexes the same
            // slots.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreDataStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, ABI.WindowsUdk.Storage.CloudStoreDataId, void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
            ((delegate* unmanaged[Stdcall]<void*, ABI.WindowsUdk.Storage.CloudStoreDataId, void*, ulong, void**, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Create_1;
            ((delegate* unmanaged[Stdcall]<void*, ABI.WindowsUdk.Storage.CloudStoreDataId, void*, void**, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateForJsonString_2;
            ((delegate* unmanaged[Stdcall]<void*, ABI.WindowsUdk.Storage.CloudStoreDataId, void*, ulong, void**, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_CreateForJsonString_3;
        }
        /// <summary>
        /// Native Create without a version. It converts the id struct and the JsonObject pointer to
        /// managed form, calls the managed factory and returns the result's ABI pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(void* thisPtr, ABI.WindowsUdk.Storage.CloudStoreDataId dataId, void* jsonData, void** result)
        {
            global::WindowsUdk.Storage.CloudStoreData __result = default;
            *result = default;
            try
            {
                // The id arrives by value as an ABI struct and is converted with
                // CloudStoreDataId.FromAbi. The JSON object arrives as an interface pointer.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataStatics>((nint)thisPtr).Create(ABI.WindowsUdk.Storage.CloudStoreDataId.FromAbi(dataId), global::ABI.Windows.Data.Json.JsonObject.FromAbi((nint)jsonData));
                *result = (void*)ABI.WindowsUdk.Storage.CloudStoreData.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same as the overload above, plus a 64-bit version passed straight through to the managed
        /// Create.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_1(void* thisPtr, ABI.WindowsUdk.Storage.CloudStoreDataId dataId, void* jsonData, ulong version, void** result)
        {
            global::WindowsUdk.Storage.CloudStoreData __result = default;
            *result = default;
            try
            {
                // The version is passed unchanged, so the full ulong range reaches the managed
                // implementation.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataStatics>((nint)thisPtr).Create(ABI.WindowsUdk.Storage.CloudStoreDataId.FromAbi(dataId), global::ABI.Windows.Data.Json.JsonObject.FromAbi((nint)jsonData), version);
                *result = (void*)ABI.WindowsUdk.Storage.CloudStoreData.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native CreateForJsonString. The JSON arrives as a WinRT string handle instead of a
        /// JsonObject.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForJsonString_2(void* thisPtr, ABI.WindowsUdk.Storage.CloudStoreDataId dataId, void* jsonString, void** result)
        {
            global::WindowsUdk.Storage.CloudStoreData __result = default;
            *result = default;
            try
            {
                // MarshalString.FromAbi turns the native string handle into a managed string
                // before the call.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataStatics>((nint)thisPtr).CreateForJsonString(ABI.WindowsUdk.Storage.CloudStoreDataId.FromAbi(dataId), MarshalString.FromAbi((nint)jsonString));
                *result = (void*)ABI.WindowsUdk.Storage.CloudStoreData.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// String overload with an added ulong version.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForJsonString_3(void* thisPtr, ABI.WindowsUdk.Storage.CloudStoreDataId dataId, void* jsonString, ulong version, void** result)
        {
            global::WindowsUdk.Storage.CloudStoreData __result = default;
            *result = default;
            try
            {
                // Both the converted id and the converted string go to the managed overload that
                // takes a version.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataStatics>((nint)thisPtr).CreateForJsonString(ABI.WindowsUdk.Storage.CloudStoreDataId.FromAbi(dataId), MarshalString.FromAbi((nint)jsonString), version);
                *result = (void*)ABI.WindowsUdk.Storage.CloudStoreData.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Native vtable for two static lookups that return a CloudStore, either the default one or one
    /// for a given User.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D274568A-F5EE-5FBB-83A8-DD86577E09AB")]
    internal interface ICloudStoreStatics : global::WindowsUdk.Storage.ICloudStoreStatics
    {
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudStoreStatics()
        {
            // Slots 6 and 7 are GetDefault and GetForUser.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<void*, void*, void**, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
        }
        /// <summary>
        /// Native GetDefault. It takes no input besides this, and returns the CloudStore's ABI
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(void* thisPtr, void** result)
        {
            global::WindowsUdk.Storage.CloudStore __result = default;
            *result = default;
            try
            {
                // The managed result is converted with CloudStore.FromManaged.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreStatics>((nint)thisPtr).GetDefault();
                *result = (void*)ABI.WindowsUdk.Storage.CloudStore.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native GetForUser. The User interface pointer is wrapped as a managed User first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(void* thisPtr, void* user, void** result)
        {
            global::WindowsUdk.Storage.CloudStore __result = default;
            *result = default;
            try
            {
                // The wrapped user is passed on as is, so a null pointer reaches the managed
                // method in whatever form User.FromAbi gives it.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreStatics>((nint)thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi((nint)user));
                *result = (void*)ABI.WindowsUdk.Storage.CloudStore.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Native vtable for the two CloudStore lookups that take wait times.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FC447EB5-4665-5A8E-9014-FC914A5A9F1F")]
    internal interface ICloudStoreStatics2 : global::WindowsUdk.Storage.ICloudStoreStatics2
    {
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudStoreStatics2()
        {
            // Slots 6 and 7. The ordering matches ICloudStoreStatics2Methods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, uint, uint, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefaultWithWaitTime_0;
            ((delegate* unmanaged[Stdcall]<void*, void*, uint, uint, void**, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUserWithWaitTime_1;
        }
        /// <summary>
        /// Native GetDefaultWithWaitTime. Both uint millisecond values are passed straight through.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefaultWithWaitTime_0(void* thisPtr, uint initWaitTimeMilliSeconds, uint operationWaitTimeMilliSeconds, void** result)
        {
            global::WindowsUdk.Storage.CloudStore __result = default;
            *result = default;
            try
            {
                // No conversion is applied to the wait values, so 0 or uint.MaxValue reach the
                // managed method unchanged.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreStatics2>((nint)thisPtr).GetDefaultWithWaitTime(initWaitTimeMilliSeconds, operationWaitTimeMilliSeconds);
                *result = (void*)ABI.WindowsUdk.Storage.CloudStore.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native GetForUserWithWaitTime. It wraps the User pointer and forwards both wait values.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUserWithWaitTime_1(void* thisPtr, void* user, uint initWaitTimeMilliSeconds, uint operationWaitTimeMilliSeconds, void** result)
        {
            global::WindowsUdk.Storage.CloudStore __result = default;
            *result = default;
            try
            {
                // The argument order is user, then the two wait times, the same order as in the
                // native signature.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreStatics2>((nint)thisPtr).GetForUserWithWaitTime(global::ABI.Windows.System.User.FromAbi((nint)user), initWaitTimeMilliSeconds, operationWaitTimeMilliSeconds);
                *result = (void*)ABI.WindowsUdk.Storage.CloudStore.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Handler interface that is implemented in both directions. Native callers reach managed
    /// handlers through the vtable below. DynamicInterfaceCastableImplementation lets a managed
    /// wrapper around a native object be cast to this interface, and the explicit GetProperties
    /// below then forwards the call to native code.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2BAD396A-6641-50B7-993A-FF0E8754431F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface IExtraFolderPropertiesHandler : global::WindowsUdk.Storage.IExtraFolderPropertiesHandler
    {
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        unsafe static IExtraFolderPropertiesHandler()
        {
            // One custom slot after IInspectable: slot 6 holds GetProperties.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesHandler), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, int, void*, void*, void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetProperties_0;
        }
        /// <summary>
        /// Native GetProperties. It receives a string array as a length and data pointer plus two
        /// strings, and returns a map as an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetProperties_0(void* thisPtr, int __propertyStringsSize, void* propertyStrings, void* rootFolderPath, void* relativePath, void** result)
        {
            // Prepares the IMap<string, object> generic instantiation before the result dictionary
            // is marshaled as that interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            global::System.Collections.Generic.IDictionary<string, object> __result = default;
            *result = default;
            try
            {
                // The length and pointer are read as one array. For example, a size of 3 with a
                // pointer to three string handles becomes a three-element string array. The array
                // is followed by the root folder path and the relative path.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesHandler>((nint)thisPtr).GetProperties(MarshalString.FromAbiArray(((int)__propertyStringsSize, (nint)propertyStrings)), MarshalString.FromAbi((nint)rootFolderPath), MarshalString.FromAbi((nint)relativePath));
                *result = (void*)MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Explicit implementation used when a managed caller holds a native-backed object cast to
        /// this interface.
        /// </summary>
        unsafe global::System.Collections.Generic.IDictionary<string, object> global::WindowsUdk.Storage.IExtraFolderPropertiesHandler.GetProperties(string[] propertyStrings, string rootFolderPath, string relativePath)
        {
            // Gets the object reference this wrapper keeps for the projected interface type, and
            // passes it to the static caller that invokes slot 6.
            return global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesHandlerMethods.GetProperties(((global::WinRT.IWinRTObject)(object)this).GetObjectReferenceForType(typeof(global::WindowsUdk.Storage.IExtraFolderPropertiesHandler).TypeHandle), propertyStrings, rootFolderPath, relativePath);
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Native vtable for folder-info properties: two read-only strings and two readable and
    /// writable GUIDs.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2D57F2D3-CFF2-5B45-BE64-A56552A42076")]
    internal interface IExtraFolderPropertiesInfo : global::WindowsUdk.Storage.IExtraFolderPropertiesInfo
    {
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        unsafe static IExtraFolderPropertiesInfo()
        {
            // Slot order: 6 RootFolderPath, 7 AppId, 8 and 9 get and put HandlerClsid, 10 and 11
            // get and put FolderType. IExtraFolderPropertiesInfoMethods uses the same numbers.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_RootFolderPath_0;
            ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AppId_1;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_HandlerClsid_2;
            ((delegate* unmanaged[Stdcall]<void*, global::System.Guid, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_HandlerClsid_3;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_FolderType_4;
            ((delegate* unmanaged[Stdcall]<void*, global::System.Guid, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_FolderType_5;
        }
        /// <summary>
        /// Native getter for AppId, in slot 7. The managed string is converted to a native string
        /// handle for the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppId_1(void* thisPtr, void** value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Reads the managed property. A null string is handed to MarshalString.FromManaged
                // as is.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesInfo>((nint)thisPtr).AppId;
                *value = (void*)MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for FolderType, in slot 11. The GUID arrives by value and is assigned
        /// directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FolderType_5(void* thisPtr, global::System.Guid value)
        {
            try
            {
                // Any exception thrown by the property setter is reported as an HRESULT below.
                ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesInfo>((nint)thisPtr).FolderType = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native setter for HandlerClsid, in slot 9. It works like the FolderType setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HandlerClsid_3(void* thisPtr, global::System.Guid value)
        {
            try
            {
                // Assigns the incoming GUID without checks, so any value, including an empty GUID,
                // is stored as given.
                ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesInfo>((nint)thisPtr).HandlerClsid = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for RootFolderPath, in slot 6.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RootFolderPath_0(void* thisPtr, void** value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The managed string is converted to a native string handle whose ownership passes
                // to the caller.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesInfo>((nint)thisPtr).RootFolderPath;
                *value = (void*)MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native getter for FolderType, in slot 10. A GUID is blittable, so it is copied straight
        /// into the caller's buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FolderType_4(nint thisPtr, global::System.Guid* value)
        {
            global::System.Guid __value = default;
            *value = default;
            try
            {
                // The value is copied into the out buffer only after the property read succeeds,
                // so a failure leaves it zeroed.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesInfo>(thisPtr).FolderType;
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
        /// Native getter for HandlerClsid, in slot 8.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HandlerClsid_2(nint thisPtr, global::System.Guid* value)
        {
            global::System.Guid __value = default;
            *value = default;
            try
            {
                // Reads the managed GUID. The out buffer stays zeroed if the read throws.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesInfo>(thisPtr).HandlerClsid;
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
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Native vtable for the factory that builds an ExtraFolderPropertiesInfo from a root folder
    /// path.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("92FB1245-3AB9-5E4F-9BBE-CB6FD06582BF")]
    internal interface IExtraFolderPropertiesInfoFactory : global::WindowsUdk.Storage.IExtraFolderPropertiesInfoFactory
    {
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        unsafe static IExtraFolderPropertiesInfoFactory()
        {
            // One custom slot after IInspectable: slot 6 holds CreateInstance.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        /// <summary>
        /// Native CreateInstance. It converts the path string, calls the managed factory and
        /// returns the new object's ABI pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(void* thisPtr, void* rootFolderPath, void** value)
        {
            global::WindowsUdk.Storage.ExtraFolderPropertiesInfo __value = default;
            *value = default;
            try
            {
                // The path string handle is turned into a managed string before it is passed to
                // CreateInstance.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesInfoFactory>((nint)thisPtr).CreateInstance(MarshalString.FromAbi((nint)rootFolderPath));
                *value = (void*)ABI.WindowsUdk.Storage.ExtraFolderPropertiesInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Managed-to-native caller for the save result's MergedData getter.
    /// </summary>
    public static class ICloudStoreDataSaveResultMethods
    {
        /// <summary>
        /// Reading this touches the ABI interface's static field, which runs its static constructor
        /// and builds the vtable if that has not happened yet.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.ICloudStoreDataSaveResult.AbiToProjectionVftablePtr;

        /// <summary>
        /// The same interface id as the Guid attribute on ABI ICloudStoreDataSaveResult.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D649DF0A-292D-5041-96D8-D49F592E2656");
        /// <summary>
        /// Calls slot 6 on the native object and wraps the returned pointer as a managed
        /// CloudStoreData.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreData get_MergedData(global::WinRT.IObjectReference _obj)
        {
            // The raw native pointer is read once. Its first word is the vtable that is
            // dereferenced below.
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the finally block sees a defined value even if the call fails.
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferences the vtable, picks entry 6 and calls it with the object and an out
                // slot. A failing HRESULT throws before the result is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the object reference alive until the native call has returned, so the
                // pointer it owns cannot be released during the call.
                global::System.GC.KeepAlive(_obj);
                // Builds the managed object from the returned pointer. The finally block then
                // releases the reference the call handed back.
                return global::ABI.WindowsUdk.Storage.CloudStoreData.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Managed-to-native caller for the save result's Status.
    /// </summary>
    public static class ICloudStoreDataSaveResult2Methods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.ICloudStoreDataSaveResult2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("94630A4F-1E91-5B93-9192-49EA4DB0FA72");
        /// <summary>
        /// Reads an enum from slot 6. No resources are held, so no finally block is needed.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Storage.CloudStoreStatus __retval = default;
            // The enum is written directly into the local by the native call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Returned as it was written. The value is not checked against the enum's defined
            // names.
            return __retval;
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Managed-to-native callers for the four CloudStoreData factories, in slots 6 to 9.
    /// </summary>
    public static class ICloudStoreDataStaticsMethods
    {
        /// <summary>
        /// Touching this triggers the ABI ICloudStoreDataStatics static constructor.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.ICloudStoreDataStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts the id and the JsonObject to ABI form, calls slot 6, then wraps the returned
        /// CloudStoreData.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreData Create(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.CloudStoreDataId dataId, global::Windows.Data.Json.JsonObject jsonData)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __jsonData = default;
            ABI.WindowsUdk.Storage.CloudStoreDataId __dataId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The JsonObject is converted first and the id second. All ABI locals start at
                // default, so the finally block can run whichever point the try reached.
                __jsonData = global::ABI.Windows.Data.Json.JsonObject.FromManaged(jsonData);
                __dataId = global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromManaged(dataId);
                // The ABI id struct is passed by value, the JSON pointer by value, and the result
                // through an out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ABI.WindowsUdk.Storage.CloudStoreDataId, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __dataId, __jsonData, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.CloudStoreData.FromAbi(__retval);
            }
            finally
            {
                // Frees the JSON reference, the id's ABI form and the returned reference, in that
                // order.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__jsonData);
                global::ABI.WindowsUdk.Storage.CloudStoreDataId.DisposeAbi(__dataId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same as the overload above, plus a ulong version forwarded unchanged to slot 7.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreData Create(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.CloudStoreDataId dataId, global::Windows.Data.Json.JsonObject jsonData, ulong version)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __jsonData = default;
            ABI.WindowsUdk.Storage.CloudStoreDataId __dataId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __jsonData = global::ABI.Windows.Data.Json.JsonObject.FromManaged(jsonData);
                __dataId = global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromManaged(dataId);
                // Slot 7 takes the version after the JSON pointer, the same order the native-side
                // Do_Abi_Create_1 expects.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ABI.WindowsUdk.Storage.CloudStoreDataId, global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __dataId, __jsonData, version, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.CloudStoreData.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__jsonData);
                global::ABI.WindowsUdk.Storage.CloudStoreDataId.DisposeAbi(__dataId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Marshals the JSON text as a native string and calls slot 8.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreData CreateForJsonString(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.CloudStoreDataId dataId, string jsonString)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __jsonString = default;
            ABI.WindowsUdk.Storage.CloudStoreDataId __dataId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The string handle is released in the finally block with
                // MarshalString.DisposeAbi, not the inspectable disposer.
                __jsonString = global::WinRT.MarshalString.FromManaged(jsonString);
                __dataId = global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromManaged(dataId);
                // Slot 8 has the same shape as slot 6, but its third argument is a string handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ABI.WindowsUdk.Storage.CloudStoreDataId, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __dataId, __jsonString, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.CloudStoreData.FromAbi(__retval);
            }
            finally
            {
                // The string, the id and the returned reference are each released with the
                // disposer that matches its type.
                global::WinRT.MarshalString.DisposeAbi(__jsonString);
                global::ABI.WindowsUdk.Storage.CloudStoreDataId.DisposeAbi(__dataId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// String overload with a version, forwarded to slot 9.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreData CreateForJsonString(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.CloudStoreDataId dataId, string jsonString, ulong version)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __jsonString = default;
            ABI.WindowsUdk.Storage.CloudStoreDataId __dataId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __jsonString = global::WinRT.MarshalString.FromManaged(jsonString);
                __dataId = global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromManaged(dataId);
                // The version is passed between the string handle and the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ABI.WindowsUdk.Storage.CloudStoreDataId, global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __dataId, __jsonString, version, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.CloudStoreData.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__jsonString);
                global::ABI.WindowsUdk.Storage.CloudStoreDataId.DisposeAbi(__dataId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The same interface id as the Guid attribute on ABI ICloudStoreDataStatics.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F435C196-62E8-5FA7-9228-4170D87E9494");
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Managed-to-native callers for the two CloudStore lookups.
    /// </summary>
    public static class ICloudStoreStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.ICloudStoreStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 with no arguments and wraps the returned CloudStore.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStore GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, and the finally block still releases __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.CloudStore.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Converts the User to an ABI pointer, calls slot 7 and wraps the result.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStore GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Done inside the try so the user reference is released even if the call fails.
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.CloudStore.FromAbi(__retval);
            }
            finally
            {
                // Releases the user reference and the returned reference after the managed wrapper
                // has been built.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The same interface id as the Guid attribute on ABI ICloudStoreStatics.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D274568A-F5EE-5FBB-83A8-DD86577E09AB");
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Managed-to-native callers for the CloudStore lookups that take wait times.
    /// </summary>
    public static class ICloudStoreStatics2Methods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.ICloudStoreStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 with the two uint wait values unchanged.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStore GetDefaultWithWaitTime(global::WinRT.IObjectReference _obj, uint initWaitTimeMilliSeconds, uint operationWaitTimeMilliSeconds)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Both wait values come before the out pointer, matching
                // Do_Abi_GetDefaultWithWaitTime_0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, initWaitTimeMilliSeconds, operationWaitTimeMilliSeconds, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.CloudStore.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Converts the User, then calls slot 7 with the user and both wait values.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStore GetForUserWithWaitTime(global::WinRT.IObjectReference _obj, global::Windows.System.User user, uint initWaitTimeMilliSeconds, uint operationWaitTimeMilliSeconds)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                // Same argument order as the native-side entry: user, initial wait, operation
                // wait, result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, uint, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, initWaitTimeMilliSeconds, operationWaitTimeMilliSeconds, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.CloudStore.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("FC447EB5-4665-5A8E-9014-FC914A5A9F1F");
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Managed-to-native caller for the handler's single GetProperties method.
    /// </summary>
    public static class IExtraFolderPropertiesHandlerMethods
    {
        /// <summary>
        /// Touching this runs the ABI handler interface's static constructor.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.IExtraFolderPropertiesHandler.AbiToProjectionVftablePtr;
        public static global::System.Guid IID { get; } = new global::System.Guid("2BAD396A-6641-50B7-993A-FF0E8754431F");
        /// <summary>
        /// Marshals the string array and both paths, calls slot 6, and wraps the returned map as
        /// IDictionary&lt;string, object&gt;.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, object> GetProperties(global::WinRT.IObjectReference _obj, string[] propertyStrings, string rootFolderPath, string relativePath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.MarshalerArray __propertyStrings = default;
            int __propertyStrings_length = default;
            global::System.IntPtr __propertyStrings_data = default;
            global::System.IntPtr __rootFolderPath = default;
            global::System.IntPtr __relativePath = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Builds a marshaler for the whole array. GetAbiArray then yields the length and
                // data pointer that the native signature expects as two separate arguments.
                __propertyStrings = global::WinRT.MarshalString.CreateMarshalerArray(propertyStrings);
                (__propertyStrings_length, __propertyStrings_data) = global::WinRT.MarshalString.GetAbiArray(__propertyStrings);
                __rootFolderPath = global::WinRT.MarshalString.FromManaged(rootFolderPath);
                __relativePath = global::WinRT.MarshalString.FromManaged(relativePath);
                // The array is passed as its length followed by its data pointer, then the two
                // path handles and the out slot.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __propertyStrings_length, __propertyStrings_data, __rootFolderPath, __relativePath, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned map pointer in a managed IDictionary view.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromAbi(__retval);
            }
            finally
            {
                // The marshaler array is freed with its own disposer, each path handle with the
                // string disposer, and the result reference last.
                global::WinRT.MarshalString.DisposeMarshalerArray(__propertyStrings);
                global::WinRT.MarshalString.DisposeAbi(__rootFolderPath);
                global::WinRT.MarshalString.DisposeAbi(__relativePath);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Managed-to-native callers for the folder-info getters and setters.
    /// </summary>
    public static class IExtraFolderPropertiesInfoMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2D57F2D3-CFF2-5B45-BE64-A56552A42076");
        /// <summary>
        /// Reads AppId from slot 7 and converts the returned string handle to a managed string.
        /// </summary>
        public static unsafe string get_AppId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // AppId is slot 7 and RootFolderPath is slot 6, so the methods here are not listed
                // in slot order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads RootFolderPath from slot 6.
        /// </summary>
        public static unsafe string get_RootFolderPath(global::WinRT.IObjectReference _obj)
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
        /// Writes FolderType through slot 11. The GUID is passed by value, so nothing needs
        /// releasing.
        /// </summary>
        public static unsafe void set_FolderType(global::WinRT.IObjectReference _obj, global::System.Guid value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter reports failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes HandlerClsid through slot 9.
        /// </summary>
        public static unsafe void set_HandlerClsid(global::WinRT.IObjectReference _obj, global::System.Guid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Reads FolderType from slot 10 into a GUID buffer that starts zeroed.
        /// </summary>
        public static unsafe global::System.Guid get_FolderType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            // The native call writes the GUID directly into the local.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads HandlerClsid from slot 8.
        /// </summary>
        public static unsafe global::System.Guid get_HandlerClsid(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Managed-to-native caller for the folder-info factory.
    /// </summary>
    public static class IExtraFolderPropertiesInfoFactoryMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("92FB1245-3AB9-5E4F-9BBE-CB6FD06582BF");
        /// <summary>
        /// Returns the raw created object's pointer, not a managed wrapper. The returned reference
        /// is not released here, so the caller takes over releasing it.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string rootFolderPath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __rootFolderPath = default;
            global::System.IntPtr __retval = default;
            try
            {
                __rootFolderPath = global::WinRT.MarshalString.FromManaged(rootFolderPath);
                // Slot 6 receives the path handle and writes the new object's pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __rootFolderPath, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Only the path handle is freed in the finally block. The result pointer is handed
                // back untouched.
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__rootFolderPath);
            }
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Managed-to-native callers for registering, unregistering and listing extra folder property
    /// infos.
    /// </summary>
    public static class IExtraFolderPropertiesManagerStaticsMethods
    {
        /// <summary>
        /// Touching this runs the static constructor of ABI IExtraFolderPropertiesManagerStatics.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Looks up the info for a path through slot 9 and wraps the result.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.ExtraFolderPropertiesInfo GetInfo(global::WinRT.IObjectReference _obj, string path)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __path = default;
            global::System.IntPtr __retval = default;
            try
            {
                __path = global::WinRT.MarshalString.FromManaged(path);
                // Slot 9 takes the path handle and writes the info pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __path, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.ExtraFolderPropertiesInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__path);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Lists registered infos through slot 10 as a managed read-only list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo> GetRegisteredFolderInfos(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned vector view in an IReadOnlyList of ExtraFolderPropertiesInfo.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface id used with these slots. Slot order here is 6 Register, 7 Unregister, 8
        /// UnregisterAllForCurrentApp, 9 GetInfo, 10 GetRegisteredFolderInfos.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("64BB368F-B398-5EC1-B425-B0D3ADAD652C");
        /// <summary>
        /// Converts the info to an ABI pointer, calls slot 6 and wraps the registration result.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult Register(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.ExtraFolderPropertiesInfo info)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __info = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Converted inside the try so the finally block releases the reference even if the
                // call fails.
                __info = global::ABI.WindowsUdk.Storage.ExtraFolderPropertiesInfo.FromManaged(info);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __info, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__info);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Unregisters by root folder path through slot 7. Nothing is returned apart from a
        /// possible thrown HRESULT.
        /// </summary>
        public static unsafe void Unregister(global::WinRT.IObjectReference _obj, string rootFolderPath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __rootFolderPath = default;
            try
            {
                __rootFolderPath = global::WinRT.MarshalString.FromManaged(rootFolderPath);
                // Throws if the native call fails. The path handle is freed either way.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __rootFolderPath));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__rootFolderPath);
            }
        }
        /// <summary>
        /// Calls slot 8 with only the object pointer. No marshaling is needed, so there is no
        /// try/finally block.
        /// </summary>
        public static unsafe void UnregisterAllForCurrentApp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws for a failing HRESULT. On success the method simply returns.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
