/*
 * Calls the widget instance interface on a native object. Each static method takes an object
 * reference, reads its raw pointer, invokes a fixed vtable slot and converts arguments and results
 * between managed and native forms. Strings and interfaces travel as native handles that are
 * created before the call and released in a finally block, while blittable values such as sizes
 * and themes pass directly. Failing HRESULTs become exceptions, and GC.KeepAlive holds each
 * reference until its call returns. Events are cached per wrapper object in four lazily created
 * weak tables; each entry is an event source bound to the add and remove slots for that event.
 */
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
        /// <summary>
        /// One weak table per event, keyed by the managed wrapper object and holding that object's
        /// event source; each field stays null until first use.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _ContentUpdated_;
        /// <summary>
        /// DefinitionUpdated and SizeChanged, like ContentUpdated, use handlers whose argument is a
        /// plain object.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _DefinitionUpdated_;
        /// <summary>
        /// MessagePosted is the only event whose handler receives a WidgetMessagePostedEventArgs
        /// instead of a plain object.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>> _MessagePosted_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _SizeChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> MakeContentUpdatedTable()
        {
            // Only a thread that still finds the field null installs its table; racing or later
            // callers get the installed table back from the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ContentUpdated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>>(), null);
            return _ContentUpdated_;
        }
        /// <summary>
        /// Falls back to the creating path only while the backing field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>>> _ContentUpdated => _ContentUpdated_ ?? MakeContentUpdatedTable();
        /// <summary>
        /// Returns the ContentUpdated event source for the wrapper, creating it on the first
        /// request and handing back the same instance afterwards, so every subscription on one
        /// wrapper goes through a single source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, object>> Get_ContentUpdated2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _ContentUpdated.GetValue(_thisObj, (key) =>
            {
                // The factory ignores its key and reads the add and remove function pointers from
                // the native vtable of _obj when the source is created; for this event they are
                // slots 27 and 28.
                var thisPtr = _obj.ThisPtr;
                // The event source is built from _obj and the two function pointers; the trailing
                // integer is different for each of the four events in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__object_(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[27],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[28],
                        0);
            });
        /// <summary>
        /// Same race-tolerant lazy creation as for ContentUpdated, applied to the DefinitionUpdated
        /// table.
        /// </summary>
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
                // Slot 23 adds a DefinitionUpdated handler and slot 24 removes one.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__object_(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[23],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[24],
                        1);
            });
        /// <summary>
        /// Lazy creation for the MessagePosted table, typed for its event arguments.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>> MakeMessagePostedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MessagePosted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>>(), null);
            return _MessagePosted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>> _MessagePosted => _MessagePosted_ ?? MakeMessagePostedTable();
        /// <summary>
        /// MessagePosted uses the event-source type specialized for its argument type.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>> Get_MessagePosted2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _MessagePosted.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Add slot 30 and remove slot 31 take the same pointer shapes as the other events;
                // only the handler type differs.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__global__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs_(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[30],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[31],
                        2);
            });
        /// <summary>
        /// Lazy creation for the SizeChanged table.
        /// </summary>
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
                // SizeChanged's pair sits at slots 25 and 26, between the DefinitionUpdated and
                // ContentUpdated pairs.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__object_(_obj,
                        (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[25],
                        (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[26],
                        3);
            });
        /// <summary>
        /// Exposes the vtable pointer of the native-facing IWidgetInstance type.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IWidgetInstance.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("04D68A9E-B50C-5372-A565-A2ABE08D0FDD");
        /// <summary>
        /// The string getters all follow one shape: the out pointer starts at default, the slot
        /// writes a native string into it, that string is converted to a managed string, and the
        /// finally releases the native string even if the HRESULT check threw. Id uses slot 6, the
        /// first slot after IInspectable.
        /// </summary>
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, before KeepAlive and the conversion run; the
                // finally still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the reference reachable until the native call has returned, so its pointer
                // is not released while in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// DisplayTitle reads slot 7. The string getters below use slots 8, 9, 16, 17 and 35 to 38,
        /// so their order in this file does not follow the vtable order.
        /// </summary>
        public static unsafe string get_DisplayTitle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Description reads slot 8 with the same string pattern.
        /// </summary>
        public static unsafe string get_Description(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// DefinitionId, slot 9, comes just before the size accessors in slots 10 to 12.
        /// </summary>
        public static unsafe string get_DefinitionId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// CardTemplate and CardData sit at slots 16 and 17, after the Activate and Deactivate
        /// calls in slots 14 and 15.
        /// </summary>
        public static unsafe string get_CardTemplate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// CardData reads slot 17.
        /// </summary>
        public static unsafe string get_CardData(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// WebRequestFilter starts the last block of string getters, slots 35 to 38, which follow
        /// IsCustomizable in slot 34.
        /// </summary>
        public static unsafe string get_WebRequestFilter(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[35](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// ProviderDisplayName, slot 36.
        /// </summary>
        public static unsafe string get_ProviderDisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[36](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// ProviderPackageFamilyName, slot 37.
        /// </summary>
        public static unsafe string get_ProviderPackageFamilyName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[37](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// AdditionalInfoUri is returned as a string, not converted to a Uri, and reads slot 38,
        /// the highest slot used in this file.
        /// </summary>
        public static unsafe string get_AdditionalInfoUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[38](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// WidgetSizes is read straight into a local through a pointer, so no native handle is
        /// created and no finally is needed; slot 10 is the getter and slot 11 the setter.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.Widgets.WidgetSizes get_Size(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.Widgets.WidgetSizes __retval = default;
            // Slot 10 writes the size directly into the local through its address.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_Size(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The new size is passed by value to slot 11; a failing HRESULT throws before
            // KeepAlive runs.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// SupportedSizes has the same type as Size and is read from slot 12.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.Widgets.WidgetSizes get_SupportedSizes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.Widgets.WidgetSizes __retval = default;
            // Slot 12 writes into the local the same way the Size getter does.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The theme is passed by value; the returned stream reference is wrapped as a managed
        /// interface, and its native pointer is released in the finally.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference GetIconStream(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.Widgets.WidgetTheme theme)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The theme is the middle argument; slot 13 writes the stream pointer into
                // __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetTheme, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, theme, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__retval);
            }
        }
        public static unsafe void Activate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Activate (slot 14) and Deactivate (slot 15) take no arguments and return only an
            // HRESULT, so there is nothing to convert or release.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Deactivate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 15; any failure surfaces as an exception from the HRESULT check.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Both strings are converted before the call and released in the finally, together with
        /// the returned action pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction NotifyActionInvokedAsync(global::WinRT.IObjectReference _obj, string verb, string data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __verb = default;
            global::System.IntPtr __data = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Conversion order matters for cleanup: if converting data throws, __verb is
                // already set and is released in the finally, while __data and __retval are still
                // at default.
                __verb = global::WinRT.MarshalString.FromManaged(verb);
                __data = global::WinRT.MarshalString.FromManaged(data);
                // Slot 18 takes the verb and data handles and writes an IAsyncAction pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, __verb, __data, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__verb);
                global::WinRT.MarshalString.DisposeAbi(__data);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// NotifyCustomizationRequestedAsync (slot 19) takes no inputs and returns only an async
        /// action wrapped as a managed interface.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction NotifyCustomizationRequestedAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 19 receives only this pointer and the address for the action pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 20, same shape as the customization request above.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction NotifyCustomizationExitAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// String overload of NotifyAnalyticsInfoAsync, using slot 21; a second overload further
        /// down takes an IAnalyticsInformation and uses slot 33.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction NotifyAnalyticsInfoAsync(global::WinRT.IObjectReference _obj, string analyticsInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __analyticsInfo = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Only one input to convert, so there is only one native string to release besides
                // the result.
                __analyticsInfo = global::WinRT.MarshalString.FromManaged(analyticsInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, __analyticsInfo, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__analyticsInfo);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The error info is sent as a string through slot 22.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction NotifyErrorInfoAsync(global::WinRT.IObjectReference _obj, string errorInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __errorInfo = default;
            global::System.IntPtr __retval = default;
            try
            {
                __errorInfo = global::WinRT.MarshalString.FromManaged(errorInfo);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, __errorInfo, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__errorInfo);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// DeleteAsync uses slot 29, which lies between the ContentUpdated slots (27, 28) and the
        /// MessagePosted slots (30, 31).
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 29 writes the action pointer; nothing else is passed.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[29](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Marshals four inputs in order (two strings, a stream reference and a StringMap) before
        /// calling slot 32. Each local starts at default, so the finally handles every handle
        /// whether or not a later conversion threw.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse> GetResourceAsync(global::WinRT.IObjectReference _obj, string uri, string method, global::Windows.Storage.Streams.IRandomAccessStreamReference content, global::Windows.Foundation.Collections.StringMap headers)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __uri = default;
            global::System.IntPtr __method = default;
            global::System.IntPtr __content = default;
            global::System.IntPtr __headers = default;
            global::System.IntPtr __retval = default;
            try
            {
                __uri = global::WinRT.MarshalString.FromManaged(uri);
                __method = global::WinRT.MarshalString.FromManaged(method);
                __content = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(content);
                // The headers map goes through its own StringMap ABI converter rather than the
                // generic interface marshaler.
                __headers = global::ABI.Windows.Foundation.Collections.StringMap.FromManaged(headers);
                // Slot 32 receives this pointer, the four converted handles in parameter order,
                // and the address for the result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[32](ThisPtr, __uri, __method, __content, __headers, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The result is an async operation producing a WidgetResourceResponse, wrapped as
                // a managed interface.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__uri);
                global::WinRT.MarshalString.DisposeAbi(__method);
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__content);
                global::ABI.Windows.Foundation.Collections.StringMap.DisposeAbi(__headers);
                // Five native values are released here in the order they were created, the
                // returned operation pointer last.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface overload: the analytics object is marshaled as a native interface pointer and
        /// sent to slot 33 instead of the string slot 21.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction NotifyAnalyticsInfoAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.Widgets.IAnalyticsInformation analyticsInfo)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __analyticsInfo = default;
            global::System.IntPtr __retval = default;
            try
            {
                __analyticsInfo = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Shell.Widgets.IAnalyticsInformation>.FromManaged(analyticsInfo);
                // Slot 33 receives the interface pointer in place of a string handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[33](ThisPtr, __analyticsInfo, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::WindowsUdk.UI.Shell.Widgets.IAnalyticsInformation>.DisposeAbi(__analyticsInfo);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The native boolean is a single byte, and any nonzero value maps to true, so 1 gives true
        /// and 0 gives false.
        /// </summary>
        public static unsafe bool get_IsCustomizable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 34 writes one byte into the local.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[34](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
