using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class ISearchAppHost3Methods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>>> MakeSearchBoxPlacementMarginChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SearchBoxPlacementMarginChanged_, new(), null) ?? _SearchBoxPlacementMarginChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>>> _SearchBoxPlacementMarginChanged => _SearchBoxPlacementMarginChanged_ ?? MakeSearchBoxPlacementMarginChangedTable();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>> Get_SearchBoxPlacementMarginChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SearchBoxPlacementMarginChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _enableMarshalling = (IntPtr flags) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppHost>.CreateMarshaler2(((ComWrappers.ComInterfaceDispatch*)(*(void***)_obj.ThisPtr))->Vtable, global::WinRT.Interop.IID.IID_WindowsUdkUIShellSearchAppHost, flags);
                    var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[7];
                    var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[8];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SearchAppHost__object_(_obj, _addMethod, _removeMethod, _enableMarshalling);
                }
            });
        }
        public static nint AbiToProjectionVftablePtr => ISearchAppHost3.AbiToProjectionVftablePtr;
    }
}
