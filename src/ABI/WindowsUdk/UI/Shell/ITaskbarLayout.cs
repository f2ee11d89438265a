/*
 * Lets managed code query and observe a native taskbar layout object through its vtable. The
 * per-monitor queries at slots 6, 7, 8 and 11 take a monitor handle as a 64-bit integer and return
 * an optional value. That value arrives as a reference pointer, is converted to a Nullable and is
 * then released. The two events, Changed at slots 9 and 10 and ShellViewButtonBoundsChanged at
 * slots 12 and 13, each get one lazily created event source per projected object. Each source is
 * cached in a ConditionalWeakTable, so it is dropped once that object is collected.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    public static partial class ITaskbarLayoutMethods
    {
        /// <summary>
        /// Per-object event source caches, one table per event; both start null and are filled on
        /// first use by their Make...Table helpers.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object>>> _Changed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object>>> _ShellViewButtonBoundsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object>>> MakeShellViewButtonBoundsChangedTable()
        {
            // Only the first thread to get here stores its table; a thread that loses the race
            // drops its own copy and returns the stored one, so every caller sees a single table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ShellViewButtonBoundsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object>>>(), null);
            return _ShellViewButtonBoundsChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object>>> _ShellViewButtonBoundsChanged => _ShellViewButtonBoundsChanged_ ?? MakeShellViewButtonBoundsChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object>> Get_ShellViewButtonBoundsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _thisPtr = _obj.ThisPtr;
            // The factory runs once per _thisObj and captures _obj; slot 12 is the add function
            // and slot 13 the remove function, and the trailing argument is 1 where the Changed
            // source passes 0.
            return _ShellViewButtonBoundsChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarLayout__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_thisPtr)[12], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_thisPtr)[13], 1));
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object>>> MakeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object>>>(), null);
            return _Changed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _thisPtr = _obj.ThisPtr;
            // Same pattern for Changed, using add at slot 9 and remove at slot 10.
            return _Changed.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarLayout__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_thisPtr)[9], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_thisPtr)[10], 0));
        }

        /// <summary>
        /// Forwards to the vtable pointer held on the ITaskbarLayout interface type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ITaskbarLayout.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 with the monitor handle; the returned pointer is converted to a
        /// Nullable&lt;TaskbarAlignment&gt; and released in the finally, so the caller keeps only
        /// the managed value.
        /// </summary>
        public static unsafe global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarAlignment> GetAlignment(global::WinRT.IObjectReference _obj, ulong monitorHandle)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws before any conversion, and the finally still runs
                // DisposeAbi on __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, monitorHandle, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarAlignment>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7, same shape as GetAlignment but yielding a TaskbarLocation.
        /// </summary>
        public static unsafe global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarLocation> GetLocation(global::WinRT.IObjectReference _obj, ulong monitorHandle)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, monitorHandle, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarLocation>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8, same shape again, yielding a TaskbarSearchMode.
        /// </summary>
        public static unsafe global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarSearchMode> GetSearchMode(global::WinRT.IObjectReference _obj, ulong monitorHandle)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, monitorHandle, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarSearchMode>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11 takes the ShellView enum by value after the monitor handle and returns the
        /// button bounds as an optional Rect in raw pixels, released the same way as the other
        /// queries.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Foundation.Rect> GetShellViewButtonBoundsInRawPixels(global::WinRT.IObjectReference _obj, ulong monitorHandle, global::WindowsUdk.UI.Shell.ShellView shellView)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::WindowsUdk.UI.Shell.ShellView, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, monitorHandle, shellView, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("F5E8D12F-AC17-5C58-9996-99BE173A3CBF");
    }
}
