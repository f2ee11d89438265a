/*
 * Wraps calls to a native widget canvas extension object. Each method reads the object's vtable
 * and calls the slot for the operation. It throws on a failing HRESULT and converts native handles
 * into managed strings, dictionaries or async operations. The slots are 6 GetProperties, 7 Id, 8
 * GetWidgetInstancesAsync, 9 and 10 add and remove for WidgetInstancesChanged, 11 and 12 the two
 * PickSingleWidgetAsync overloads, and 13 CreateWidgetAsync. The event uses one event source per
 * managed wrapper object, kept in a lazily created weak table, so repeated add and remove calls on
 * one object share state.
 */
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
        /// <summary>
        /// Null until first used; it holds one event source per wrapper object, keyed weakly so an
        /// entry does not keep its object alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>> _WidgetInstancesChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>> MakeWidgetInstancesChangedTable()
        {
            // CompareExchange installs the new table only if the field is still null, so threads
            // that race here all end up with one table and the extra tables are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _WidgetInstancesChanged_, new(), null);
            // Returns the field rather than the freshly created table, which is what makes every
            // racing caller agree on one instance.
            return _WidgetInstancesChanged_;
        }

        /// <summary>
        /// Reads the field directly once it is set and falls back to the thread-safe creation path
        /// only while it is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>> _WidgetInstancesChanged => _WidgetInstancesChanged_ ?? MakeWidgetInstancesChangedTable();

        /// <summary>
        /// GetValue runs the factory only when _thisObj has no source yet; later calls for the same
        /// object return that same source, so subscribing and unsubscribing go through one object.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>> Get_WidgetInstancesChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _WidgetInstancesChanged.GetValue(_thisObj, (key) =>
        {
            // The add and remove functions are read from the object's vtable at slots 9 and 10
            // when the source is first created for this object.
            nint ThisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetCanvasExtension__object_(
                _obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                0);
        });
        public static nint AbiToProjectionVftablePtr => IWidgetCanvasExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifies the native interface this class calls into.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("30FA21C3-FDF9-5134-A5ED-3F3B6A102246");
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> GetProperties(global::WinRT.IObjectReference _obj, string widgetId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __widgetId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The string is converted inside the try, so the finally releases it even if the
                // call that follows throws.
                __widgetId = global::WinRT.MarshalString.FromManaged(widgetId);
                // Slot 6 receives the widget id as a native string and writes back a native map
                // pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __widgetId, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The native map is wrapped as a managed IDictionary<string, string>.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                // Both the input string and the returned pointer are released on every path;
                // __retval keeps its default of zero unless the native call wrote to it.
                global::WinRT.MarshalString.DisposeAbi(__widgetId);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 returns the id as a native string, which is copied into a managed string
                // and then freed below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>> GetWidgetInstancesAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 returns a native async operation whose result is a read-only list of
                // WidgetInstance.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// WindowId is a struct passed by value straight into the native call, so it needs no
        /// conversion or cleanup.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> PickSingleWidgetAsync(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId window)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 11 is the overload without a preselected definition id.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, window, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This overload uses slot 12 and adds the selectedWidgetDefinitionId string, which is
        /// marshaled and freed like the other string inputs.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> PickSingleWidgetAsync(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId window, string selectedWidgetDefinitionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __selectedWidgetDefinitionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __selectedWidgetDefinitionId = global::WinRT.MarshalString.FromManaged(selectedWidgetDefinitionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, window, __selectedWidgetDefinitionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.FromAbi(__retval);
            }
            finally
            {
                // Frees the marshaled definition id and the returned operation pointer whether or
                // not the call succeeded.
                global::WinRT.MarshalString.DisposeAbi(__selectedWidgetDefinitionId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 13 with the definition id and returns the native async operation wrapped for
        /// managed use.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> CreateWidgetAsync(global::WinRT.IObjectReference _obj, string widgetDefinitionId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __widgetDefinitionId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __widgetDefinitionId = global::WinRT.MarshalString.FromManaged(widgetDefinitionId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, __widgetDefinitionId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the marshaled id and the native operation pointer on every path.
                global::WinRT.MarshalString.DisposeAbi(__widgetDefinitionId);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.DisposeAbi(__retval);
            }
        }
    }
}
