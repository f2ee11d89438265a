/*
 * Lets managed code call the native interface's boolean getters, its TaskGroup method and its
 * change events. Each of the seven events has a lazily created ConditionalWeakTable that caches
 * one event source per projected object. Each source is bound to an adjacent add/remove slot pair
 * read from the native vtable. The getters and ShowLegacyExtendedUIOnHover call a single slot
 * directly and turn failing HRESULTs into exceptions. In most cases a property's getter slot sits
 * just before its change event's pair: 7 then 8/9, 11 then 13/14, 17 then 18/19, 20 then 21/22, 29
 * then 30/31.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006

namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class ITaskbarModel3Methods
    {
        /// <summary>
        /// Caches for the seven events: each maps a projected object to its event source. A field
        /// stays null until its matching property first calls the Make method below, and entries
        /// are held weakly, so they disappear with the object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _AreAllWindowsMinimizedChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsExpandedChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsFullscreenWindowHidingTaskbarChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsPointerOverLegacyExtendedUIChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _LightDismissTriggered_;
        /// <summary>
        /// The only cache whose handler carries a NotificationAreaIconCollectionChangedEventArgs;
        /// the others use a plain object argument.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>> _NotificationAreaPromotedIconsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _ShouldStayExpandedChanged_;
        /// <summary>
        /// Creates the cache if it is still null, using CompareExchange so that racing threads keep
        /// a single table, then re-reads the field to return the table that won.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeAreAllWindowsMinimizedChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AreAllWindowsMinimizedChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null);
            return _AreAllWindowsMinimizedChanged_;
        }
        /// <summary>
        /// Reads the cache field and falls back to the Make method only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _AreAllWindowsMinimizedChanged => _AreAllWindowsMinimizedChanged_ ?? MakeAreAllWindowsMinimizedChangedTable();

        /// <summary>
        /// Returns the cached event source for _thisObj, creating it on the first request. It binds
        /// add slot 30 and remove slot 31, so the native object sees a single subscription path per
        /// projected object. The final constructor argument differs for each event in this class, 0
        /// through 6.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>> Get_AreAllWindowsMinimizedChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _AreAllWindowsMinimizedChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[30],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[31],
                    0);
            });
        /// <summary>
        /// Same race-tolerant creation as the other Make methods, for the IsExpandedChanged cache.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeIsExpandedChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IsExpandedChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null);
            return _IsExpandedChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsExpandedChanged => _IsExpandedChanged_ ?? MakeIsExpandedChangedTable();

        /// <summary>
        /// Event source bound to add slot 13 and remove slot 14, created once per _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>> Get_IsExpandedChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _IsExpandedChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[13],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[14],
                    1);
            });
        /// <summary>
        /// Creates the IsFullscreenWindowHidingTaskbarChanged cache once, even if called from
        /// several threads.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeIsFullscreenWindowHidingTaskbarChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IsFullscreenWindowHidingTaskbarChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null);
            return _IsFullscreenWindowHidingTaskbarChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsFullscreenWindowHidingTaskbarChanged => _IsFullscreenWindowHidingTaskbarChanged_ ?? MakeIsFullscreenWindowHidingTaskbarChangedTable();

        /// <summary>
        /// Event source bound to add slot 21 and remove slot 22. Its getter is slot 20, just before
        /// the pair.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>> Get_IsFullscreenWindowHidingTaskbarChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _IsFullscreenWindowHidingTaskbarChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[21],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[22],
                    2);
            });
        /// <summary>
        /// Creates the IsPointerOverLegacyExtendedUIChanged cache once, even if called from several
        /// threads.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeIsPointerOverLegacyExtendedUIChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IsPointerOverLegacyExtendedUIChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null);
            return _IsPointerOverLegacyExtendedUIChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _IsPointerOverLegacyExtendedUIChanged => _IsPointerOverLegacyExtendedUIChanged_ ?? MakeIsPointerOverLegacyExtendedUIChangedTable();

        /// <summary>
        /// Event source bound to slots 8 and 9, the lowest event pair here, just after the getter
        /// at slot 7.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>> Get_IsPointerOverLegacyExtendedUIChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _IsPointerOverLegacyExtendedUIChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    3);
            });
        /// <summary>
        /// Creates the LightDismissTriggered cache once, even if called from several threads.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeLightDismissTriggeredTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _LightDismissTriggered_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null);
            return _LightDismissTriggered_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _LightDismissTriggered => _LightDismissTriggered_ ?? MakeLightDismissTriggeredTable();

        /// <summary>
        /// Event source bound to add slot 32 and remove slot 33. There is no matching getter for
        /// this event in this class.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>> Get_LightDismissTriggered2(global::WinRT.IObjectReference _obj, object _thisObj) => _LightDismissTriggered.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[32],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[33],
                    4);
            });
        /// <summary>
        /// Creates the NotificationAreaPromotedIconsChanged cache, typed for its own event-args
        /// handler.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>> MakeNotificationAreaPromotedIconsChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NotificationAreaPromotedIconsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>>(), null);
            return _NotificationAreaPromotedIconsChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>> _NotificationAreaPromotedIconsChanged => _NotificationAreaPromotedIconsChanged_ ?? MakeNotificationAreaPromotedIconsChangedTable();

        /// <summary>
        /// Event source bound to add slot 27 and remove slot 28, using the event-source type
        /// specialized for NotificationAreaIconCollectionChangedEventArgs.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>> Get_NotificationAreaPromotedIconsChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _NotificationAreaPromotedIconsChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_NotificationAreaIconCollectionChangedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[27],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[28],
                    5);
            });
        /// <summary>
        /// Creates the ShouldStayExpandedChanged cache once, even if called from several threads.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeShouldStayExpandedChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ShouldStayExpandedChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null);
            return _ShouldStayExpandedChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _ShouldStayExpandedChanged => _ShouldStayExpandedChanged_ ?? MakeShouldStayExpandedChangedTable();

        /// <summary>
        /// Event source bound to add slot 18 and remove slot 19, just after the getter at slot 17.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>> Get_ShouldStayExpandedChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ShouldStayExpandedChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[18],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[19],
                    6);
            });

        /// <inheritdoc cref="ITaskbarModel3.AbiToProjectionVftablePtr" />    
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITaskbarModel3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals group into a native object reference, passes it to slot 10, and throws on a
        /// failing HRESULT. The finally block releases the marshaler whether the marshaling, the
        /// call or the HRESULT check throws.
        /// </summary>
        public static unsafe void ShowLegacyExtendedUIOnHover(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskGroup group)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __group = default;
            try
            {
                // CreateMarshaler2 yields an ObjectReferenceValue that owns a native reference for
                // group. GetAbi on the next line reads the raw pointer from it, so the value must
                // stay alive until the call returns.
                __group = global::ABI.WindowsUdk.UI.Shell.TaskGroup.CreateMarshaler2(group);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__group)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__group);
            }
        }
        /// <summary>
        /// Each boolean getter passes a one-byte out value to its slot (here 29) and maps any
        /// nonzero byte to true. For example, 1 gives true and 0 gives false. On a failing HRESULT
        /// it throws before the byte is read.
        /// </summary>
        public static unsafe bool get_AreAllWindowsMinimized(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[29](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads IsExpanded from slot 11 and converts the returned byte to a bool.
        /// </summary>
        public static unsafe bool get_IsExpanded(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads IsFullscreenWindowHidingTaskbar from slot 20 and converts the returned byte to a
        /// bool.
        /// </summary>
        public static unsafe bool get_IsFullscreenWindowHidingTaskbar(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads IsPointerOverLegacyExtendedUI from slot 7, the first slot after the six
        /// IUnknown/IInspectable entries.
        /// </summary>
        public static unsafe bool get_IsPointerOverLegacyExtendedUI(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads ShouldStayExpanded from slot 17. KeepAlive keeps _obj alive until the native call
        /// has finished with ThisPtr.
        /// </summary>
        public static unsafe bool get_ShouldStayExpanded(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
