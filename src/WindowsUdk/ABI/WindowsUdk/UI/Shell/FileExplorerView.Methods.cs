using System;
using WinRT;

#pragma warning disable CS0169

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class IFileExplorerView2Methods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> MakeLocationItemCountChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>>(ref _LocationItemCountChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>(), (global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>)null!);
            return _LocationItemCountChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> _LocationItemCountChanged => _LocationItemCountChanged_ ?? MakeLocationItemCountChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>> Get_LocationItemCountChanged2(IObjectReference _obj, object _thisObj)
        {
            return _LocationItemCountChanged.GetValue(_thisObj, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>.CreateValueCallback(key =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerView__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)thisPtr)[7], (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)thisPtr)[8], 0);
            }));
        }

        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerView2.AbiToProjectionVftablePtr;
    }

    public static class IFileExplorerView3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerView3.AbiToProjectionVftablePtr;
    }

    public static class IFileExplorerView4Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IFileExplorerView4.AbiToProjectionVftablePtr;
    }
}
