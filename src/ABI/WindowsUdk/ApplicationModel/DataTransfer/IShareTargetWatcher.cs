/*
 * Calls a native ShareTargetWatcher object through its vtable and connects its four events to
 * managed event sources. Start, Stop and Invoke use slots 6, 7 and 8. The Added, Removed, Updated
 * and EnumerationComplete events use slot pairs 9–10, 11–12, 13–14 and 15–16 to add and remove
 * handlers. Each event has a static ConditionalWeakTable, created lazily and keyed by the managed
 * wrapper object, so each wrapper gets one EventSource per event; that source is created on first
 * use and can be collected with the wrapper. Every native call keeps the IObjectReference alive
 * until the call returns.
 */
#pragma warning disable

namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    public static partial class IShareTargetWatcherMethods
    {
        /// <summary>
        /// Per-event tables start null and are created on first access through the matching
        /// property below. Their entries live only as long as the key object, so an event source
        /// does not keep its wrapper alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> _Added_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>>> _EnumerationComplete_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> _Removed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> _Updated_;
        /// <summary>
        /// Makes exactly one table even if several threads arrive first at once. CompareExchange
        /// stores the new table only while the field is still null, and the field is then read
        /// back, so a thread that lost the race returns the winner's table and its own is
        /// discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> MakeAddedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Added_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>>(), null);
            return _Added_;
        }
        /// <summary>
        /// Fast path: an existing table is returned directly, and only a null field goes through
        /// MakeAddedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> _Added => _Added_ ?? MakeAddedTable();
        /// <summary>
        /// Returns the Added EventSource for _thisObj. It is built on the first request for that
        /// object and reused afterwards, so adding and removing handlers on the same wrapper go
        /// through one source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                // GetValue runs the factory only for a key that is not yet in the table, so the
                // vtable lookup below happens once per wrapper.
                return _Added.GetValue(_thisObj, (key) =>
                {
                    // ThisPtr is read when the source is first created, not on each call to
                    // Get_Added2.
                    var ThisPtr = _obj.ThisPtr;
                    // Indexing [0] dereferences the object to its vtable. Slot 9 adds a handler
                    // and returns an EventRegistrationToken, and slot 10 removes a handler given
                    // that token; both are stored in the source for later use. The final argument
                    // differs for each of the four events.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetChangedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][9], ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][10], 0);
                });
            }
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as MakeAddedTable, for the EnumerationComplete table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>>> MakeEnumerationCompleteTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _EnumerationComplete_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>>>(), null);
            return _EnumerationComplete_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>>> _EnumerationComplete => _EnumerationComplete_ ?? MakeEnumerationCompleteTable();
        /// <summary>
        /// EnumerationComplete's handler argument is object rather than
        /// ShareTargetChangedEventArgs, so it uses a differently typed table and EventSource.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>> Get_EnumerationComplete2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _EnumerationComplete.GetValue(_thisObj, (key) =>
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Slots 15 and 16 add and remove EnumerationComplete handlers. In the vtable
                    // this event comes after Added, Removed and Updated, even though its table is
                    // declared second here.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__object_(_obj, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][15], ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][16], 1);
                });
            }
        }
        /// <summary>
        /// Lazy, race-tolerant creation of the Removed table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> MakeRemovedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Removed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>>(), null);
            return _Removed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> _Removed => _Removed_ ?? MakeRemovedTable();
        /// <summary>
        /// Removed event source, built from slots 11 and 12 on the first request for each wrapper.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _Removed.GetValue(_thisObj, (key) =>
                {
                    var ThisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetChangedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][11], ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][12], 2);
                });
            }
        }
        /// <summary>
        /// Lazy, race-tolerant creation of the Updated table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> MakeUpdatedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Updated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>>(), null);
            return _Updated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>> _Updated => _Updated_ ?? MakeUpdatedTable();
        /// <summary>
        /// Updated event source, built from slots 13 and 14 on the first request for each wrapper.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _Updated.GetValue(_thisObj, (key) =>
                {
                    var ThisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetChangedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][13], ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][14], 3);
                });
            }
        }
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7F540291-B976-5CEE-B3CF-D053E9164B16");
        /// <summary>
        /// Marshals target and DataPackage to native pointers, calls slot 8, and wraps the returned
        /// pointer as an IAsyncOperationWithProgress whose result is a ShareTargetInvokeResult and
        /// whose progress is a ShareTargetInvokeProgress.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress> Invoke(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget target, global::Windows.ApplicationModel.DataTransfer.DataPackage DataPackage)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __target = default;
            global::System.IntPtr __DataPackage = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Both conversions sit inside the try, so if the second one throws, the pointer
                // from the first is still handed to the finally.
                __target = global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTarget.FromManaged(target);
                __DataPackage = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage.FromManaged(DataPackage);
                // Arguments go in the native order: this, target, data package, then the out
                // pointer that receives the operation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __target, __DataPackage, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the two temporary argument pointers and the raw returned pointer on
                // every path. On success, the managed operation has already been built from
                // __retval before this runs.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__target);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__DataPackage);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6 with only ThisPtr and throws on a failing HRESULT. Nothing in this class
        /// orders Start and Stop; any rule about their order is left to the native object.
        /// </summary>
        public static unsafe void Start(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Keeps _obj reachable past the native call, so ThisPtr is not released mid-call.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 7 with only ThisPtr, using the same error handling and keep-alive as Start.
        /// </summary>
        public static unsafe void Stop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
