using ABI.WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class IInputExperienceControlMethods
    {
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> MakeActivatedTable()
        {
            Interlocked.CompareExchange(ref _Activated_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>>(), null);
            return _Activated_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> _Activated => _Activated_ is null ? MakeActivatedTable() : _Activated_;
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>> Get_Activated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Activated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputExperienceControl__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    0);
            });
        }
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> MakeDeactivatedTable()
        {
            Interlocked.CompareExchange(ref _Deactivated_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>>(), null);
            return _Deactivated_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> _Deactivated => _Deactivated_ is null ? MakeDeactivatedTable() : _Deactivated_;
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>> Get_Deactivated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Deactivated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputExperienceControl__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    1);
            });
        }
        public static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.Shell.IInputExperienceControl.AbiToProjectionVftablePtr;
    }
}
