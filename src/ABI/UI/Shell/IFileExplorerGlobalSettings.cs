using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ABI.Windows.Foundation;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    using global::WinRT.Interop;

    public static partial class IFileExplorerGlobalSettingsMethods
    {
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>>> MakeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>>>(), null);
            return _Changed_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) => {
                global::System.IntPtr thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerGlobalSettings__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[16], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[17], 0);
            });
        }
        public static nint AbiToProjectionVftablePtr => IFileExplorerGlobalSettings.AbiToProjectionVftablePtr;
    }
}
