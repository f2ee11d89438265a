/*
 * Gives managed code access to a native display-monitor collection: one lookup by monitor id and
 * three events for monitors being added, removed and changed. Each event has a lazily created
 * ConditionalWeakTable that maps a managed wrapper object to a single EventSource, so repeated
 * requests for the same object return the same source. The EventSource is built from the add and
 * remove function pointers read straight from the native object's table. The lookup is at slot 6,
 * added uses slots 7 and 8, removed uses 9 and 10, and changed uses 11 and 12. Callers pass both
 * the object reference used for native calls and the managed object used as the table key.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class IDisplayMonitorInfoCollectionMethods
    {
        /// <summary>
        /// These backing fields start as null, and the Make methods fill each one at most once.
        /// Volatile makes a table published by one thread visible to readers on other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>>> _DisplayMonitorInfoAdded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>>> _DisplayMonitorInfoChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>>> _DisplayMonitorInfoRemoved_;
        /// <summary>
        /// Builds a candidate table and installs it only if the field is still null. In a race, one
        /// thread's table wins and the other candidates are dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>>> MakeDisplayMonitorInfoAddedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DisplayMonitorInfoAdded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>>>(), null);
            // Re-reads the field instead of returning the candidate, so every racing caller gets
            // the table that was actually installed.
            return _DisplayMonitorInfoAdded_;
        }
        /// <summary>
        /// The fast path returns the installed table. Only first accesses, including concurrent
        /// ones, go through the Make method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>>> _DisplayMonitorInfoAdded => _DisplayMonitorInfoAdded_ ?? MakeDisplayMonitorInfoAddedTable();

        /// <summary>
        /// Returns the added-event source for the given managed object, creating it on the first
        /// request. Later calls with the same object get the stored source. The entry does not keep
        /// the object alive and disappears once the object is collected.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>> Get_DisplayMonitorInfoAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when the object has no entry yet. It captures the object
            // reference passed in, not the key.
            return _DisplayMonitorInfoAdded.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // The native object's first word points to its function table. The add and
                    // remove entries are read from that table when the source is created.
                    var _thisPtr = _obj.ThisPtr;
                    // Slots 7 and 8 hold add and remove for the added event, directly after the
                    // lookup at slot 6.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__global__WindowsUdk_UI_Shell_DisplayMonitorInfoAddedEventArgs_(_obj,
                        (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_thisPtr + 7)), // add_DisplayMonitorInfoAdded
                        (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_thisPtr + 8)), // remove_DisplayMonitorInfoAdded
                        0);
                }
            });
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the added table, used for the changed event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>>> MakeDisplayMonitorInfoChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DisplayMonitorInfoChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>>>(), null);
            return _DisplayMonitorInfoChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>>> _DisplayMonitorInfoChanged => _DisplayMonitorInfoChanged_ ?? MakeDisplayMonitorInfoChangedTable();

        /// <summary>
        /// Changed-event source, keyed and cached per managed object in the same way as the added
        /// one.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>> Get_DisplayMonitorInfoChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DisplayMonitorInfoChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _thisPtr = _obj.ThisPtr;
                    // Changed uses slots 11 and 12, after the removed pair. The native table order
                    // is therefore added, removed, changed, even though the accessors here are
                    // declared in a different order.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__global__WindowsUdk_UI_Shell_DisplayMonitorInfoChangedEventArgs_(_obj,
                        (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_thisPtr + 11)), // add_DisplayMonitorInfoChanged
                        (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_thisPtr + 12)), // remove_DisplayMonitorInfoChanged
                        1);
                }
            });
        }
        /// <summary>
        /// Same lazy creation, used for the removed event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>>> MakeDisplayMonitorInfoRemovedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DisplayMonitorInfoRemoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>>>(), null);
            return _DisplayMonitorInfoRemoved_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>>> _DisplayMonitorInfoRemoved => _DisplayMonitorInfoRemoved_ ?? MakeDisplayMonitorInfoRemovedTable();

        /// <summary>
        /// Removed-event source, cached per managed object.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>> Get_DisplayMonitorInfoRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DisplayMonitorInfoRemoved.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _thisPtr = _obj.ThisPtr;
                    // Removed uses slots 9 and 10, between the added and changed pairs.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__global__WindowsUdk_UI_Shell_DisplayMonitorInfoRemovedEventArgs_(_obj,
                        (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)_thisPtr + 9)), // add_DisplayMonitorInfoRemoved
                        (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(*(void***)_thisPtr + 10)), // remove_DisplayMonitorInfoRemoved
                        2);
                }
            });
        }
        /// <summary>
        /// Forwards to the native-facing table of the collection interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDisplayMonitorInfoCollection.AbiToProjectionVftablePtr;

        /// <summary>
        /// Looks up one monitor by its 64-bit id through slot 6. The id is passed by value and the
        /// result comes back as an object pointer, which is wrapped as a DisplayMonitorInfo.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.DisplayMonitorInfo GetDisplayMonitorInfoForMonitor(global::WinRT.IObjectReference _obj, ulong monitorId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT becomes an exception here, before any wrapping happens.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, monitorId, &__retval));
                // Keeps the reference alive until the native lookup has returned.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfo.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned native reference on every path, including when the lookup
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface id of the collection.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6E62A530-50B3-5944-821B-BB995608BEC4");
    }
}
