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
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, object>>> MakeSettingsChangedTable()
        {
            Interlocked.CompareExchange(ref _SettingsChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, object>>>(), null);
            return _SettingsChanged_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, object>>> _SettingsChanged => _SettingsChanged_ ?? MakeSettingsChangedTable();
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, object>> Get_SettingsChanged2(IObjectReference _obj, object _thisObj) => _SettingsChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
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
    }
}
