using static ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewMethods;
namespace ABI.WindowsUdk.UI.Shell
{
    public static unsafe partial class IFileExplorerFolderViewMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> MakeContentsChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ContentsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>>(), null);
            return _ContentsChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> _ContentsChanged => _ContentsChanged_ ?? MakeContentsChangedTable();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>> Get_ContentsChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ContentsChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderView__object_(_obj,
            (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[23], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[24], 0));

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> MakeItemStateChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ItemStateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>>(), null);
            return _ItemStateChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>> _ItemStateChanged => _ItemStateChanged_ ?? MakeItemStateChangedTable();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>> Get_ItemStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ItemStateChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderView__object_(_obj,
            (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[19], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[20], 1));
        public static nint AbiToProjectionVftablePtr => (nint)IFileExplorerFolderView.AbiToProjectionVftablePtr;
    }
}
