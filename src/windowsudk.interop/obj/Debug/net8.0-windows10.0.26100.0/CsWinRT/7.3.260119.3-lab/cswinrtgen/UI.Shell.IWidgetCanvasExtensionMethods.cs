namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::System.Runtime.InteropServices.WindowsRuntime;

    public static partial class IWidgetCanvasExtensionMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>> MakeWidgetInstancesChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _WidgetInstancesChanged_, new(), null);
            return _WidgetInstancesChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>> _WidgetInstancesChanged => _WidgetInstancesChanged_ ?? MakeWidgetInstancesChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>> Get_WidgetInstancesChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _WidgetInstancesChanged.GetValue(_thisObj, (key) =>
        {
            nint ThisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetCanvasExtension__object_(
                _obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                0);
        });
        public static nint AbiToProjectionVftablePtr => IWidgetCanvasExtension.AbiToProjectionVftablePtr;
    }
}
