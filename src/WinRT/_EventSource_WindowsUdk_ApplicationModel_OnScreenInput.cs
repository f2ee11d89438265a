/*
 * Holds five event sources built on ABI.WinRT.Interop.EventSource, one per TypedEventHandler
 * shape: KeypadInputState with object, OnScreenInputManager with
 * OnScreenInputViewTransferringXYFocusEventArgs, OnScreenInputManager with object,
 * OnScreenKeyboardState with object, and TextInputCandidateCollection with
 * SelectionMoveRequestedEventArgs. Every class follows the same path. Its static constructor
 * stores the EnsureInitialized result for its own instantiation. The instance constructor reads
 * that flag and passes the native reference, the Stdcall add and remove pointers and the index to
 * the base. CreateEventSourceState builds an EventState from ThisPtr and Index. Each EventState
 * returns a forwarder that reads TargetDelegate per call and does nothing when it is null. No
 * class shares a field with another.
 */
using System;

namespace WinRT
{
    /// <summary>
    /// Event source for a KeypadInputState sender with an object argument; it is sealed and not
    /// partial, so everything it overrides is in this class.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_KeypadInputState__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>
    {
        /// <summary>
        /// This field is static per class; it is written once by the static constructor and read by
        /// each instance constructor.
        /// </summary>
        private static readonly bool initialized;

        /// <summary>
        /// The index passed here distinguishes this event from others on the same native object,
        /// and it is handed to EventState later.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_KeypadInputState__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // This read happens after the base constructor has run, and the explicit static
            // constructor has already finished by then.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object> handler)
        {
            // Turns the managed delegate into an ObjectReferenceValue using the ABI helper closed
            // over KeypadInputState and object.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>.CreateMarshaler2(handler);
        }

        /// <summary>
        /// Each call creates a separate EventState from the native interface pointer and Index.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>> CreateEventSourceState() =>
            new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_KeypadInputState__object_()
        {
            // Calls EnsureInitialized for the KeypadInputState and object instantiation; its bool
            // result is only stored.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_KeypadInputState__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            /// <summary>
            /// The lambda closes over this, so each time the native event fires it reaches the
            /// EventState's current TargetDelegate, not a snapshot taken at creation.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object> GetEventInvoke()
                => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>((global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState sender, object args) =>
                {
                    // Copied to a local, so the null check and the call use the same delegate even
                    // if handlers change on another thread.
                    var targetDelegate = TargetDelegate;
                    // With no managed subscribers, the event is ignored.
                    if (targetDelegate is null) return;
                    targetDelegate(sender, args);
                });
        }
    }
    /// <summary>
    /// Event source for OnScreenInputManager events that carry
    /// OnScreenInputViewTransferringXYFocusEventArgs. It is separate from the object-argument
    /// source below because its overrides are typed to this delegate type, so it needs its own
    /// marshaler and state.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputViewTransferringXYFocusEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>>
    {
        /// <summary>
        /// A flag distinct from those of the other classes here, recording this instantiation's
        /// EnsureInitialized result.
        /// </summary>
        private static readonly bool initialized;

        /// <summary>
        /// addHandler writes an EventRegistrationToken through its pointer argument, and
        /// removeHandler later takes that token back; both return an int status.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputViewTransferringXYFocusEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs> handler)
        {
            // The helper's type arguments match the handler's, so the delegate passes without
            // conversion.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>.CreateMarshaler2(handler);
        }

        /// <summary>
        /// Pairs the native interface pointer with Index, so the new state is tied to this one
        /// event.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>> CreateEventSourceState() =>
            new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputViewTransferringXYFocusEventArgs_()
        {
            // Runs once, before the first instance, for the OnScreenInputManager and
            // OnScreenInputViewTransferringXYFocusEventArgs instantiation.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputViewTransferringXYFocusEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            /// <summary>
            /// Sender and args are forwarded unchanged; the forwarder adds only the null check on
            /// TargetDelegate.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs> GetEventInvoke()
                => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>((global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager sender, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs args) =>
                {
                    // TargetDelegate is read once, so a concurrent removal cannot null it between
                    // the test and the invocation.
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null) return;
                    targetDelegate(sender, args);
                });
        }
    }
    /// <summary>
    /// Event source for OnScreenInputManager events whose argument is a plain object; it mirrors
    /// the class above except for the argument type.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>
    {
        private static readonly bool initialized;

        /// <summary>
        /// Construction hands the native object reference, the two Stdcall entry points and the
        /// index straight to the base, then reads the static flag.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object> handler)
        {
            // Marshals through the ABI helper for OnScreenInputManager and object, not the helper
            // used by the source above.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>.CreateMarshaler2(handler);
        }

        /// <summary>
        /// Pairs ThisPtr with Index, so the state identifies the exact native event it serves.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>> CreateEventSourceState() =>
            new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__object_()
        {
            // Runs at most once for this class because it is the static constructor; later
            // instances only read initialized.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object> GetEventInvoke()
                => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>((global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager sender, object args) =>
                {
                    // The local copy holds whatever TargetDelegate is current at the moment of the
                    // callback.
                    var targetDelegate = TargetDelegate;
                    // Returns quietly when every managed handler has been removed.
                    if (targetDelegate is null) return;
                    targetDelegate(sender, args);
                });
        }
    }
    /// <summary>
    /// Event source for an OnScreenKeyboardState sender with an object argument, built the same way
    /// as the KeypadInputState source at the top.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenKeyboardState__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>
    {
        /// <summary>
        /// Private to this class; no other source reads or writes it.
        /// </summary>
        private static readonly bool initialized;

        /// <summary>
        /// The native entry points are taken as Stdcall function pointers, which requires the
        /// unsafe context on this constructor.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenKeyboardState__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object> handler)
        {
            // Returns the ObjectReferenceValue for the handler, produced by the ABI helper for
            // OnScreenKeyboardState and object.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>> CreateEventSourceState() =>
            new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenKeyboardState__object_()
        {
            // Calls EnsureInitialized for the OnScreenKeyboardState and object pairing; only the
            // bool it returns is kept.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenKeyboardState__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            /// <summary>
            /// Creates a new delegate per call; it forwards to TargetDelegate rather than capturing
            /// any particular handler.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object> GetEventInvoke()
                => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>((global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState sender, object args) =>
                {
                    var targetDelegate = TargetDelegate;
                    // With TargetDelegate null there is nothing to call, so the native event has
                    // no managed effect.
                    if (targetDelegate is null) return;
                    targetDelegate(sender, args);
                });
        }
    }
    /// <summary>
    /// Event source for TextInputCandidateCollection senders with SelectionMoveRequestedEventArgs;
    /// its structure and call order match the other four classes.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__global__WindowsUdk_ApplicationModel_OnScreenInput_SelectionMoveRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>
    {
        private static readonly bool initialized;

        /// <summary>
        /// Passes the index through untouched; EventState later receives it back through the Index
        /// property.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__global__WindowsUdk_ApplicationModel_OnScreenInput_SelectionMoveRequestedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs> handler)
        {
            // Uses the ABI helper closed over TextInputCandidateCollection and
            // SelectionMoveRequestedEventArgs to build the ObjectReferenceValue.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.CreateMarshaler2(handler);
        }

        /// <summary>
        /// EventState is built from the native pointer held by ObjectReference and this source's
        /// Index.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>> CreateEventSourceState() =>
            new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__global__WindowsUdk_ApplicationModel_OnScreenInput_SelectionMoveRequestedEventArgs_()
        {
            // The last of the five static initializers here, each targeting its own instantiation.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__WindowsUdk_ApplicationModel_OnScreenInput_SelectionMoveRequestedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            /// <summary>
            /// Forwards sender and args unchanged to whatever TargetDelegate holds at the time of
            /// the call.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs> GetEventInvoke()
                => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>((global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection sender, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs args) =>
                {
                    // TargetDelegate is read once, so removing the last handler on another thread
                    // cannot null the delegate after the check.
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null) return;
                    targetDelegate(sender, args);
                });
        }
    }
}
