#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

using global::System;
using global::System.Runtime.CompilerServices;
using global::WinRT;
using global::System.Runtime.InteropServices;

using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::Windows.Foundation;
    using global::WinRT;
    public static partial class ITaskbarModelMethods
    {
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>>> MakeCommandInvokedTable() => global::System.Threading.Interlocked.CompareExchange(ref _CommandInvoked_, new ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>>>(), null) ?? _CommandInvoked_!;
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>>> _CommandInvoked => _CommandInvoked_ ?? MakeCommandInvokedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>> Get_CommandInvoked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CommandInvoked.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_TaskbarCommandInvokedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[16], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[17], 0);
            }
            );
        }
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>> MakeInteractionModeChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _InteractionModeChanged_, new ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>>(), null) ?? _InteractionModeChanged_!;
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>> _InteractionModeChanged => _InteractionModeChanged_ ?? MakeInteractionModeChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>> Get_InteractionModeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _InteractionModeChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[21], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[22], 1);
            }
            );
        }
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>> MakeIsFlyoutVisibleChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _IsFlyoutVisibleChanged_, new ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>>(), null) ?? _IsFlyoutVisibleChanged_!;
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>> _IsFlyoutVisibleChanged => _IsFlyoutVisibleChanged_ ?? MakeIsFlyoutVisibleChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>> Get_IsFlyoutVisibleChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsFlyoutVisibleChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[29], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[30], 2);
            }
            );
        }
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("BBFAF127-2A3F-52D1-B8C8-5CBAE519ACF6");
    }
}
#pragma warning restore CA1416
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
