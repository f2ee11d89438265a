/*
 * Wraps a native tab-controller interface pointer held by an IObjectReference and calls its
 * methods by fixed slot number in the native function table. Slots 6 to 8 request adding, removing
 * and selecting a tab, slot 9 returns the settings object, and slots 10 to 13 are the add and
 * remove pairs for two events. Each call reads ThisPtr, converts any managed argument to a native
 * pointer, turns a failing HRESULT into an exception, and releases the native pointers it created
 * in a finally block. Event sources are built once per managed wrapper object and cached in weak
 * tables that are created lazily and shared by all callers.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsUdk.UI.Shell;
using WinRT;
using ABI.WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class IFileExplorerTabsControllerMethods
    {
        /// <summary>
        /// Caches one SettingsChanged event source per managed wrapper; the key is held weakly, so
        /// an entry goes away once that wrapper is collected.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, object>>> _SettingsChanged_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>>> _TabUpdated_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, object>>> MakeSettingsChangedTable()
        {
            // If two threads race here, only the first table stored is kept and both return it, so
            // every caller shares one cache.
            Interlocked.CompareExchange(ref _SettingsChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, object>>>(), null);
            return _SettingsChanged_;
        }
        /// <summary>
        /// Reads the field and calls the factory only while no table has been stored yet.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, object>>> _SettingsChanged => _SettingsChanged_ ?? MakeSettingsChangedTable();
        /// <summary>
        /// GetValue runs the factory only when this wrapper has no source yet, so repeated
        /// subscriptions on one wrapper reuse the same source; slot 10 is the native add method and
        /// slot 11 the matching remove.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, object>> Get_SettingsChanged2(IObjectReference _obj, object _thisObj) => _SettingsChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // The final constructor argument differs between the two event sources, 0 here and 1
            // for TabUpdated.
            var nativeDelegateEventSource = new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerTabsController__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                0);
            return nativeDelegateEventSource;
        });
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>>> MakeTabUpdatedTable()
        {
            Interlocked.CompareExchange(ref _TabUpdated_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>>>(), null);
            return _TabUpdated_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>>> _TabUpdated => _TabUpdated_ ?? MakeTabUpdatedTable();
        /// <summary>
        /// Same lazy per-wrapper caching as SettingsChanged, but for TabUpdated through slots 12
        /// and 13.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>> Get_TabUpdated2(IObjectReference _obj, object _thisObj) => _TabUpdated.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            var nativeDelegateEventSource = new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerTabsController__global__WindowsUdk_UI_Shell_FileExplorerTabUpdatedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                1);
            return nativeDelegateEventSource;
        });
        public static IntPtr AbiToProjectionVftablePtr => IFileExplorerTabsController.AbiToProjectionVftablePtr;

        /// <summary>
        /// Receives the settings as a native pointer through an out argument, builds the projected
        /// object from it, then releases that pointer whether or not the conversion succeeded.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerTabsSettings GetSettings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                // Keeps the reference object reachable until the native call has returned, so its
                // pointer is not released while in use.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerTabsSettings.FromAbi(__retval);
            }
            finally
            {
                // Runs on failure too; __retval is still default if the native call threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("C111530F-30A2-5AD9-9670-0FB2AF117FB9");
        public static unsafe void RequestAddNewTab(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 takes no argument besides the object pointer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Converts tab to a native pointer before calling slot 7 and releases that pointer in
        /// finally, even if the call throws.
        /// </summary>
        public static unsafe void RequestRemoveTab(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerTab tab)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tab = default;
            try
            {
                __tab = global::ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromManaged(tab);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __tab));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tab);
            }
        }
        /// <summary>
        /// Same marshaling as RequestRemoveTab, but through slot 8.
        /// </summary>
        public static unsafe void RequestSelectTab(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerTab tab)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tab = default;
            try
            {
                __tab = global::ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromManaged(tab);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __tab));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tab);
            }
        }
    }
}
