/*
 * Carries the Changed event of a cloud store collection notifier across the native boundary in
 * both directions. When the notifier is a native object, ICloudStoreCollectionNotifierMethods
 * keeps one event source per managed wrapper in a lazily created weak table, built from the native
 * add and remove functions at vtable slots 6 and 7. When the notifier is a managed implementation,
 * the ABI interface builds a vtable whose slots 6 and 7 point at add and remove entry points. It
 * also keeps a per-object token table so that a native remove can find the delegate its add
 * subscribed.
 */
using System.Runtime.InteropServices;
namespace ABI.WindowsUdk.Storage {
    using global::System;

    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsUdk.Storage;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WindowsUdk.Foundation; using global::Windows.Storage.Streams; using global::Windows.Storage; using global::WindowsUdk.System; using global::Windows.System; using global::WindowsUdk.UI; using global::Windows.UI; using global::Windows.Media.Transcoding;
    public static partial class ICloudStoreCollectionNotifierMethods
    {
        /// <summary>
        /// Created on first use by MakeChangedTable and keyed on the managed wrapper object.
        /// Because the table is weak, an entry goes away once its wrapper is collected.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>>> _Changed_;
        /// <summary>
        /// Publishes a new table only if none exists yet. If this thread wins, CompareExchange
        /// returns the old null and the ?? reads back the table just stored. If another thread won
        /// first, its table is returned and the new one is discarded, so all callers share one
        /// table.
        /// </summary>
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>>> MakeChangedTable() =>
            Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>>>(), null) ??
            _Changed_;
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns the same event source for repeated calls with the same _thisObj, and the factory
        /// runs only for a key not yet in the table.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>> Get_Changed2(IObjectReference _obj, object _thisObj) => _Changed.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            unsafe
            {
                // Dereferencing thisPtr gives the vtable, whose entries 6 and 7 are the native add
                // and remove functions for Changed. The event source is built around those two
                // function pointers.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreCollectionNotifier__global__WindowsUdk_Storage_CloudStoreCollectionEventArgs_(
                    _obj,
                    (delegate* unmanaged[Stdcall]< IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)thisPtr + 6)),
                    (delegate* unmanaged[Stdcall]< IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)thisPtr + 7)),
                    0);
            }
        });
        public static IntPtr AbiToProjectionVftablePtr => ICloudStoreCollectionNotifier.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C2DE529E-8244-5288-9174-0754547E3B56");
    }
    [Guid("C2DE529E-8244-5288-9174-0754547E3B56")]
    partial interface ICloudStoreCollectionNotifier :
        global::WindowsUdk.Storage.ICloudStoreCollectionNotifier
    {
        /// <summary>
        /// For each managed implementation, maps the tokens given to native subscribers to the
        /// delegates they stand for. Add fills it and remove reads it.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreCollectionNotifier, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>>> _Changed_tokenTables;
        new static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Vtable for native callers: the IInspectable entries followed by exactly two extra
        /// pointers, at slots 6 and 7.
        /// </summary>
        unsafe static ICloudStoreCollectionNotifier()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreCollectionNotifier), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_Changed_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_Changed_1;
        }
        /// <summary>
        /// Uses the same lock-free lazy publish as the event source table above, so concurrent
        /// first callers end up with one shared token table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreCollectionNotifier, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>>> MakeChangedTable() =>
            Interlocked.CompareExchange(ref _Changed_tokenTables, new ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreCollectionNotifier, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>>>(), null) ??
            _Changed_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.Storage.ICloudStoreCollectionNotifier, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreCollectionNotifier>(thisPtr);
                // The native handler is wrapped as a managed delegate, and that one instance is
                // both stored under the new token and subscribed. This matters because the later
                // -= must pass the identical instance.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // The failure code is the exception's HResult, and the token has already been set
                // to its default.
                return __ex.HResult;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_Changed_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {

                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreCollectionNotifier>(thisPtr);
                EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>> __table = default;
                TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs> __handler = default;
                // If the object is not found, has no token table yet, or the token is unknown, the
                // event is left as it is and the method still returns 0.
                if (__this is not null &&
                    _Changed_TokenTables.TryGetValue(__this, out __table) &&
                    __table.RemoveEventHandler(token, out __handler))
                {
                    __this.Changed -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }
    }
}
