using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class ISearchAppHostMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> MakeReactivatedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Reactivated_, new(), null) ?? _Reactivated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> _Reactivated => _Reactivated_ ?? MakeReactivatedTable();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>> Get_Reactivated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Reactivated.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _enableMarshalling = (IntPtr flags) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppHost>.CreateMarshaler2(((ComWrappers.ComInterfaceDispatch*)(*(void***)_obj.ThisPtr))->Vtable, global::WinRT.Interop.IID.IID_WindowsUdkUIShellSearchAppHost, flags);
                    var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6];
                    var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SearchAppHost__global__WindowsUdk_UI_Shell_SearchAppActivatedEventArgs_(_obj, _addMethod, _removeMethod, _enableMarshalling);
                }
            });
        }
        public static nint AbiToProjectionVftablePtr => ISearchAppHost.AbiToProjectionVftablePtr;
    }
}
