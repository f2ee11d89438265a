using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.System.IShutdownManagerMethods;

namespace ABI.WindowsUdk.System
{
    public static partial class IShutdownManagerMethods
    {
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>>> MakeUIRequestedTable()
            => Interlocked.CompareExchange(ref _UIRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>>>(), null) ?? _UIRequested_;

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>>> _UIRequested => _UIRequested_ ?? MakeUIRequestedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>> Get_UIRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UIRequested.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_ShutdownManager__object_(_obj, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][7], ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][8], 0);
            });
        }
        public static IntPtr AbiToProjectionVftablePtr => IShutdownManager.AbiToProjectionVftablePtr;
    }
}
