/*
 * Adapts two WinRT events with TypedEventHandler signatures to the ABI.WinRT.Interop.EventSource
 * base. Each sealed source supplies what the base asks for: a marshaler that turns a managed
 * handler into an ObjectReferenceValue, and an EventSourceState whose invoke delegate forwards
 * events to the current target. A static constructor makes the matching GenericTypeInstantiations
 * class register its stubs before any source exists. The instance constructor passes the object,
 * the add and remove function pointers and the event index unchanged to the base.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Interop;
using WindowsUdk.UI.Networking;
using WindowsUdk.UI.Shell;


#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0414 // The field 'xyz' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value 'abc'
#pragma warning disable 8073 // The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'
#pragma warning disable 8600 // Converting null literal or possible null value to non-nullable type.
#pragma warning disable 8601 // Possible null reference assignment.
#pragma warning disable 8602 // Dereference of a possibly null reference.
#pragma warning disable 8603 // Possible null reference return.
#pragma warning disable 8604 // Possible null reference argument for parameter.
#pragma warning disable 8619 // Nullability of reference types in value doesn't match target type.
#pragma warning disable 8620 // Argument cannot be used for parameter due to differences in the nullability of reference types.
#pragma warning disable 8631 // The type cannot be used as type parameter in the generic type or method. Nullability of type argument doesn't match constraint type.
#pragma warning disable 8632 // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context.
#pragma warning disable 8769 // Nullability of reference types in value doesn't match target type.

namespace WinRT
{
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextServicesSettings__global__WindowsUdk_UI_Input_Text_IsVersion3OverrideActiveChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>>
    {
        /// <summary>
        /// Holds the result of EnsureInitialized; what matters is the call made in the static
        /// constructor, which registers the handler stubs.
        /// </summary>
        private static readonly bool initialized;

        /// <summary>
        /// Reading initialized touches the static field, so construction depends on the static
        /// constructor having run.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextServicesSettings__global__WindowsUdk_UI_Input_Text_IsVersion3OverrideActiveChangedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) 
        {
            _ = initialized;
        }

        /// <summary>
        /// Overrides the base hook that turns a handler into its native form; CreateMarshaler2
        /// wraps it as an ObjectReferenceValue.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>.CreateMarshaler2(handler);
        }

        /// <summary>
        /// Each state captures the raw ThisPtr and the event index, not the IObjectReference
        /// itself.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>> CreateEventSourceState() => 
            new EventState(ObjectReference.ThisPtr, Index);

        /// <summary>
        /// An explicit static constructor runs before the first instance is built or a static
        /// member is used, so the stubs are in place before any subscription reaches native code.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextServicesSettings__global__WindowsUdk_UI_Input_Text_IsVersion3OverrideActiveChangedEventArgs_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextServicesSettings__WindowsUdk_UI_Input_Text_IsVersion3OverrideActiveChangedEventArgs.EnsureInitialized();
        }

        /// <summary>
        /// GetEventInvoke builds one delegate that, on each call, dispatches to whatever
        /// TargetDelegate holds at that moment.
        /// </summary>
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs> GetEventInvoke()
                => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs>((global::WindowsUdk.UI.Input.Text.TextServicesSettings sender, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs args) => 
                {
                    // TargetDelegate is copied to a local once, so a concurrent change cannot turn
                    // it null between the check and the call; with no target, the event is dropped
                    // silently.
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null) return;
                    targetDelegate(sender, args);
                });
        }
    }

    /// <summary>
    /// Same pattern for SystemButtonEventController events whose args are typed object, so any
    /// managed object can arrive as args.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_SystemButtonEventController__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object>>
    {
        private static readonly bool initialized;

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_SystemButtonEventController__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) 
        {
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object>> CreateEventSourceState() => 
            new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_SystemButtonEventController__object_()
        {
            // The stubs come from the SystemButtonEventController/object instantiation class and
            // are registered before a source is created.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_SystemButtonEventController__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object> GetEventInvoke()
                => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object>((global::WindowsUdk.UI.Input.SystemButtonEventController sender, object args) => 
                {
                    // Same local-copy pattern as above; a null target means the event is ignored.
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null) return;
                    targetDelegate(sender, args);
                });
        }
    }
}
