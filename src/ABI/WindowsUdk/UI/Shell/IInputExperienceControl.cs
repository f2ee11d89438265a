/*
 * Projects a native control interface for callers in managed code. It reads the Control and
 * AnchorPoint elements, sets AnchorPoint, activates and deactivates by activator name, reads
 * IsActive, and exposes Activated and Deactivated events. Each method calls a fixed vtable slot,
 * from 6 for Control up to 15 for removing a Deactivated handler, and throws on a failing HRESULT.
 * Each event has its own lazily created ConditionalWeakTable, so each projected object gets one
 * event source per event.
 */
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
        /// <summary>
        /// One table per event. Each holds its keys weakly and maps a projected object to that
        /// object's event source.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> _Activated_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> _Deactivated_;
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> MakeActivatedTable()
        {
            // Only the first table stored by CompareExchange is kept. A table built by a racing
            // thread is dropped, and the stored one is returned.
            Interlocked.CompareExchange(ref _Activated_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>>(), null);
            return _Activated_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputExperienceControl, object>>> _Activated => _Activated_ is null ? MakeActivatedTable() : _Activated_;
        /// <summary>
        /// Builds the Activated source for _thisObj on first request from slots 12 (add) and 13
        /// (remove), then returns that same source on later calls.
        /// </summary>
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
        /// <summary>
        /// Works like Activated but uses slots 14 and 15, and passes 1 instead of 0 as the last
        /// constructor argument.
        /// </summary>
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

        /// <summary>
        /// Converts activatorName to a native string and calls slot 9. The finally block frees the
        /// string even when the HRESULT check throws.
        /// </summary>
        public static unsafe void Activate(global::WinRT.IObjectReference _obj, string activatorName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __activatorName = default;
            try
            {
                __activatorName = global::WinRT.MarshalString.FromManaged(activatorName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __activatorName));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__activatorName);
            }
        }
        /// <summary>
        /// Same as Activate but calls slot 10, with the same string handling.
        /// </summary>
        public static unsafe void Deactivate(global::WinRT.IObjectReference _obj, string activatorName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __activatorName = default;
            try
            {
                __activatorName = global::WinRT.MarshalString.FromManaged(activatorName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __activatorName));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__activatorName);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("A450AAC4-F7C1-5F3D-A3B6-AF17B2072B77");
        /// <summary>
        /// Slot 7 getter. The returned native reference is wrapped as a UIElement and then released
        /// in finally.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.UIElement get_AnchorPoint(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.UIElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6 getter, with the same wrap-then-release handling as AnchorPoint.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.UIElement get_Control(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.UIElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11 returns one byte, and any nonzero value reads as true.
        /// </summary>
        public static unsafe bool get_IsActive(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Converts the element to a native reference, passes it to slot 8, and releases that
        /// reference in finally whether or not the call fails.
        /// </summary>
        public static unsafe void set_AnchorPoint(global::WinRT.IObjectReference _obj, global::Windows.UI.Xaml.UIElement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::ABI.Windows.UI.Xaml.UIElement.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __value));
                // KeepAlive comes after the call, so _obj cannot be collected while the native
                // setter still uses ThisPtr.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
