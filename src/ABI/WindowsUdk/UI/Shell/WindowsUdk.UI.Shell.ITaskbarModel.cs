/*
 * Lets managed code call a native taskbar model object through its raw vtable. Each method reads
 * the vtable from ThisPtr, calls one fixed slot and throws on a failing HRESULT. It keeps the
 * object reference alive across the call and, where it created or received a pointer, releases
 * that pointer in finally. Three events are exposed through EventSource objects that are cached
 * per projected object in lazily created weak tables, and each source is bound to its own add and
 * remove slots. The slots used run from 16 to 51, and every index must match the native layout,
 * because a wrong index calls an unrelated method with mismatched arguments.
 */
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
        /// <summary>
        /// Maps each projected object to its CommandInvoked event source. The weak keys let an
        /// entry go away together with its object.
        /// </summary>
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>>> _CommandInvoked_;
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>> _InteractionModeChanged_;
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>> _IsFlyoutVisibleChanged_;
        /// <summary>
        /// Race-tolerant lazy creation: CompareExchange installs a new table only while the field
        /// is still null. If another thread already stored one, that table is returned instead.
        /// </summary>
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>>> MakeCommandInvokedTable() => global::System.Threading.Interlocked.CompareExchange(ref _CommandInvoked_, new ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>>>(), null) ?? _CommandInvoked_!;
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>>> _CommandInvoked => _CommandInvoked_ ?? MakeCommandInvokedTable();
        /// <summary>
        /// Returns the cached CommandInvoked source for _thisObj. The factory lambda runs only when
        /// no entry exists yet, and the table keeps a single source per object even if two threads
        /// ask at the same time. Every subscription and removal for that object therefore goes
        /// through one source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>> Get_CommandInvoked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CommandInvoked.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Binds the source to slot 16 (add) and slot 17 (remove) of this event. The final
                // argument, 0, is the index that sets this source apart from the other two events,
                // which use 1 and 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_TaskbarCommandInvokedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[16], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[17], 0);
            }
            );
        }
        /// <summary>
        /// Same lazy creation pattern as the CommandInvoked table, here for InteractionModeChanged.
        /// </summary>
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>> MakeInteractionModeChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _InteractionModeChanged_, new ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>>(), null) ?? _InteractionModeChanged_!;
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>> _InteractionModeChanged => _InteractionModeChanged_ ?? MakeInteractionModeChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>> Get_InteractionModeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Returns the single cached InteractionModeChanged source for this object, creating it
            // on the first request.
            return _InteractionModeChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Uses slot 21 for add and slot 22 for remove, with index 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[21], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[22], 1);
            }
            );
        }
        /// <summary>
        /// Same lazy creation pattern, here for IsFlyoutVisibleChanged.
        /// </summary>
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>> MakeIsFlyoutVisibleChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _IsFlyoutVisibleChanged_, new ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>>(), null) ?? _IsFlyoutVisibleChanged_!;
        private static ConditionalWeakTable<Object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>>> _IsFlyoutVisibleChanged => _IsFlyoutVisibleChanged_ ?? MakeIsFlyoutVisibleChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.Object>> Get_IsFlyoutVisibleChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Returns the single cached IsFlyoutVisibleChanged source for this object, creating it
            // on the first request.
            return _IsFlyoutVisibleChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Uses slot 29 for add and slot 30 for remove, with index 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[29], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[30], 2);
            }
            );
        }
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("BBFAF127-2A3F-52D1-B8C8-5CBAE519ACF6");

        /// <summary>
        /// The overload without options calls slot 46. The returned operation pointer is projected
        /// to an async operation over a read-only list of MenuItem and then released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetStartButtonMenuItemsAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[46](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The overload with options calls slot 47. CreateMarshaler2 produces an owned reference
        /// for the options, and its raw pointer is passed in with GetAbi. Both that marshaler and
        /// the returned operation pointer are disposed in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetStartButtonMenuItemsAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.MenuItemGetOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::ABI.WindowsUdk.UI.MenuItemGetOptions.CreateMarshaler2(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[47](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__options), &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 35 with no arguments. ShowDesktop uses slot 34, one slot lower.
        /// </summary>
        public static unsafe void HideDesktop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[35](ThisPtr)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 44. ShowFlyout, which takes content, uses slot 43.
        /// </summary>
        public static unsafe void HideFlyout(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[44](ThisPtr)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 42. Showing the preview for a single item uses slot 51.
        /// </summary>
        public static unsafe void HideTaskItemPreviews(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[42](ThisPtr)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The TaskbarCommand enum is passed to slot 41 by value, so nothing needs marshaling or
        /// releasing.
        /// </summary>
        public static unsafe void InvokeCommand(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskbarCommand command)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarCommand, int>**)ThisPtr)[41](ThisPtr, command)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 39 with no arguments.
        /// </summary>
        public static unsafe void NavigateBack(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[39](ThisPtr)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 36. UnpeekDesktop uses slot 37.
        /// </summary>
        public static unsafe void PeekDesktop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[36](ThisPtr)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 38 with no arguments.
        /// </summary>
        public static unsafe void ReportStartButtonContextRequested(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[38](ThisPtr)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 34 with no arguments.
        /// </summary>
        public static unsafe void ShowDesktop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[34](ThisPtr)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Marshals the XAML element to an inspectable pointer and passes it to slot 43. That
        /// pointer is owned here, so it is released in finally even when the call fails.
        /// </summary>
        public static unsafe void ShowFlyout(global::WinRT.IObjectReference _obj, global::Windows.UI.Xaml.FrameworkElement flyoutContent)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __flyoutContent = default;
            try
            {
                __flyoutContent = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.FrameworkElement>.FromManaged(flyoutContent);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[43](ThisPtr, __flyoutContent)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__flyoutContent);
            }
        }
        /// <summary>
        /// Converts the group with TaskGroup.FromManaged for slot 50 and releases the converted
        /// pointer afterwards.
        /// </summary>
        public static unsafe void ShowLegacyExtendedUI(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskGroup group)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __group = default;
            try
            {
                __group = global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromManaged(group);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[50](ThisPtr, __group)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__group);
            }
        }
        /// <summary>
        /// Converts the item with TaskItem.FromManaged for slot 51 and releases the converted
        /// pointer afterwards.
        /// </summary>
        public static unsafe void ShowTaskItemPreview(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskItem item)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __item = default;
            try
            {
                __item = global::ABI.WindowsUdk.UI.Shell.TaskItem.FromManaged(item);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[51](ThisPtr, __item)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
            }
        }
        /// <summary>
        /// Calls slot 37 to undo the effect of PeekDesktop's slot 36.
        /// </summary>
        public static unsafe void UnpeekDesktop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[37](ThisPtr)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads slot 45 and projects the returned pointer to a TaskbarAppsList, then releases the
        /// raw pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarAppsList get_AppsList(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[45](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskbarAppsList.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 31 writes a plain 64-bit value, so there is nothing to release and no finally block
        /// is needed.
        /// </summary>
        public static unsafe ulong get_HostWindowId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[31](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 32 writes the UserInteractionMode enum directly into the local variable.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.UserInteractionMode get_InteractionMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.ViewManagement.UserInteractionMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.ViewManagement.UserInteractionMode*, int>**)ThisPtr)[32](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 33 writes one byte, and any nonzero value is read as true.
        /// </summary>
        public static unsafe bool get_IsFlyoutVisible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[33](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 48 and projects the returned pointer to a TaskbarNotificationAreaLayout, then
        /// releases it.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout get_NotificationArea(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[48](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 49 and projects the returned pointer to a TaskbarSettings, then releases it.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarSettings get_Settings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[49](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskbarSettings.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Marshals the dictionary from ShellView to Rect as a native map through CreateMarshaler2
        /// and passes its pointer to slot 40. The marshaler is disposed in finally, so the
        /// reference held for the call is dropped whether or not the call succeeds.
        /// </summary>
        public static unsafe void SetShellViewButtonBounds(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect> boundsMap)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __boundsMap = default;
            try
            {
                __boundsMap = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect>>.CreateMarshaler2(boundsMap);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[40](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__boundsMap))); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__boundsMap);
            }
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
