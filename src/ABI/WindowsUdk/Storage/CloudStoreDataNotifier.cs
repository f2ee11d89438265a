/*
 * Hands out one cached event-source object per managed wrapper for three native notifier events:
 * Changed, DownloadStarting and DownloadFailed. Each event has its own static
 * ConditionalWeakTable, created lazily and without locks on first use. Get_Changed2,
 * Get_DownloadStarting2 and Get_DownloadFailed2 look up the caller's object in that table. When
 * there is no entry, they build an event source from the native add and remove function pointers
 * read out of the object's vtable. Changed uses slots 6 and 7, DownloadStarting 8 and 9, and
 * DownloadFailed 10 and 11. Each source is also given a different integer: 0, 1 or 2.
 */
using Windows.Foundation.Collections;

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
    public static partial class ICloudStoreDataNotifierMethods
    {
        /// <summary>
        /// Stays null until the first request for the event, and is read only through the _Changed
        /// property so it is created lazily.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>>> _Changed_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>> _DownloadFailed_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>> _DownloadStarting_;
        /// <summary>
        /// CompareExchange installs the new table only if the field is still null, and returns the
        /// value the field held before. If this thread won the race, it returns null and the ??
        /// reads back the table just stored. If another thread won, it returns that thread's table
        /// and the new one is discarded. In both cases every caller ends up with the same table.
        /// </summary>
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>>> MakeChangedTable() =>
            Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>>>(), null) ??
            _Changed_;
        /// <summary>
        /// Fast path: returns the existing table without allocating. Only the first use, or racing
        /// first uses, reach MakeChangedTable.
        /// </summary>
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// Keyed by the managed wrapper _thisObj. The entry lives only as long as that object, and
        /// repeated subscriptions on one object share one event source. GetValue runs the factory
        /// only when the key has no entry. The factory uses the captured _obj and thisPtr rather
        /// than its key argument.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>> Get_Changed2(IObjectReference _obj, object _thisObj) => _Changed.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            unsafe
            {
                // *(void***)thisPtr is the object's vtable. Adding 6 and 7 selects the add and
                // remove entries for this event. The add entry takes the handler pointer and
                // writes an EventRegistrationToken, and the remove entry takes that token back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreDataNotifier__global__WindowsUdk_Storage_CloudStoreDataChangedEventArgs_(
                    _obj,
                    (delegate* unmanaged[Stdcall]< IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)thisPtr + 6)),
                    (delegate* unmanaged[Stdcall]< IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)thisPtr + 7)),
                    0);
            }
        });
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>> MakeDownloadFailedTable() =>
            Interlocked.CompareExchange(ref _DownloadFailed_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>>(), null) ??
            _DownloadFailed_;
        /// <summary>
        /// Same lazy, race-tolerant pattern as _Changed, applied to the DownloadFailed table.
        /// </summary>
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>> _DownloadFailed => _DownloadFailed_ ?? MakeDownloadFailedTable();
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>> Get_DownloadFailed2(IObjectReference _obj, object _thisObj) => _DownloadFailed.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            unsafe
            {
                // DownloadFailed reads slots 10 and 11, which come after DownloadStarting's 8 and
                // 9. The order of the getters in this class does not follow the native slot order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreDataNotifier__global__WindowsUdk_Storage_CloudStoreDataEventArgs_(
                    _obj,
                    (delegate* unmanaged[Stdcall]< IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)thisPtr + 10)),
                    (delegate* unmanaged[Stdcall]< IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)thisPtr + 11)),
                    1);
            }
        });
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>> MakeDownloadStartingTable() =>
            Interlocked.CompareExchange(ref _DownloadStarting_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>>(), null) ??
            _DownloadStarting_;
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>> _DownloadStarting => _DownloadStarting_ ?? MakeDownloadStartingTable();
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>> Get_DownloadStarting2(IObjectReference _obj, object _thisObj) => _DownloadStarting.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            unsafe
            {
                // DownloadStarting's add and remove entries sit at slots 8 and 9.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreDataNotifier__global__WindowsUdk_Storage_CloudStoreDataEventArgs_(
                    _obj,
                    (delegate* unmanaged[Stdcall]< IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)thisPtr + 8)),
                    (delegate* unmanaged[Stdcall]< IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)thisPtr + 9)),
                    2);
            }
        });
        /// <summary>
        /// Forwards to the ABI interface's table pointer, whose static constructor fills it on
        /// first access.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ICloudStoreDataNotifier.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("02D00461-4011-5A05-8E13-F53246706077");
    }
}
