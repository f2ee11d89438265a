#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // Field 'field' is never assigned to, and will always have its default value
#nullable enable

namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell.Widgets;
    using global::WinRT;
    using global::WinRT.Interop;
    
    public static unsafe partial class IWidgetInstanceMethods
    {
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> MakeContentUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ContentUpdated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>>(), null);
            return _ContentUpdated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _ContentUpdated => _ContentUpdated_ ?? MakeContentUpdatedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>> Get_ContentUpdated2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _ContentUpdated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__object_(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[27],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[28],
                        0);
            });
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> MakeDefinitionUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DefinitionUpdated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>>(), null);
            return _DefinitionUpdated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _DefinitionUpdated => _DefinitionUpdated_ ?? MakeDefinitionUpdatedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>> Get_DefinitionUpdated2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _DefinitionUpdated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__object_(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[23],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[24],
                        1);
            });
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>> MakeMessagePostedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MessagePosted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>>(), null);
            return _MessagePosted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>> _MessagePosted => _MessagePosted_ ?? MakeMessagePostedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>> Get_MessagePosted2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _MessagePosted.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__global__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs_(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[30],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[31],
                        2);
            });
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> MakeSizeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SizeChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>>(), null);
            return _SizeChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _SizeChanged => _SizeChanged_ ?? MakeSizeChangedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>> Get_SizeChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _SizeChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__object_(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[25],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[26],
                        3);
            });
        public static IntPtr AbiToProjectionVftablePtr => IWidgetInstance.AbiToProjectionVftablePtr;
    }
}
