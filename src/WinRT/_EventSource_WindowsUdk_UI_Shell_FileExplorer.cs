/*
 * Connects nine native typed events, each with a WindowsUdk.UI.Shell sender and an object
 * argument, to the managed EventSource base, using one sealed subclass per sender type. Every
 * subclass follows the same path. A static constructor calls EnsureInitialized for its
 * TypedEventHandler instantiation, and the instance constructor hands the native add and remove
 * function pointers and an index to the base. CreateMarshaler wraps managed handlers through the
 * ABI projection, and CreateEventSourceState builds a nested EventState from the object pointer
 * and Index. Each EventState's GetEventInvoke returns a delegate that reads TargetDelegate when
 * the event fires, forwards sender and args, and does nothing when no target is set. The
 * subclasses differ mainly in how that forwarding delegate is written: a typed lambda, a pattern
 * match, a helper call or a local function.
 */
using ABI.WinRT.Interop;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerCommandBarController__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>>
    {
        /// <summary>
        /// Assigned once by the static constructor from EnsureInitialized; the instance constructor
        /// only reads it.
        /// </summary>
        private static readonly bool initialized;

        /// <summary>
        /// Both pointers are unmanaged stdcall entry points that return an int. Add gets the object
        /// pointer, a handler pointer and a token pointer. Remove gets the object pointer and a
        /// token.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerCommandBarController__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading the static field here comes after the static constructor has finished, as C#
            // guarantees, so EnsureInitialized has already run.
            _ = initialized;
        }

        /// <summary>
        /// Each managed handler is turned into an ObjectReferenceValue by CreateMarshaler2 of the
        /// ABI projection for this exact delegate type.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerCommandBarController, object> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>.CreateMarshaler2(handler);
        }

        /// <summary>
        /// Pairs the wrapped object's raw pointer with the constructor's index; the returned
        /// EventState is where TargetDelegate is read from.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Runs once for this closed type before its first instance exists, and stores the
        /// EnsureInitialized result.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerCommandBarController__object_()
        {
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerCommandBarController__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>>
        {
            /// <summary>
            /// nint and the IntPtr used in the other EventState constructors are the same
            /// native-sized integer type, so obj reaches the base unchanged.
            /// </summary>
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Builds a fresh forwarding delegate per call; it holds no handler of its own and
            /// reads TargetDelegate only when the event is raised.
            /// </summary>
            protected override Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerCommandBarController, object> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerCommandBarController, object>((global::WindowsUdk.UI.Shell.FileExplorerCommandBarController sender, object args) =>
                {
                    // The local snapshot means the null check and the call see one value even if
                    // TargetDelegate changes between them.
                    Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerCommandBarController, object> invoke = TargetDelegate;
                    // A null target makes the raise a no-op instead of a NullReferenceException.
                    if (invoke is null)
                    {
                        return;
                    }
                    // Sender and args pass through untouched; an exception thrown by the target is
                    // not caught here.
                    invoke(sender, args);
                }
                );
            }
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderView__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>
    {
        /// <summary>
        /// Same role as the field in the command bar source; this class declares its static
        /// constructor at the end of its body, which does not change when it runs.
        /// </summary>
        private static readonly bool initialized;

        /// <summary>
        /// Arguments are stored by the base; nothing in this body checks them.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderView__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        /// <summary>
        /// Marshals handlers whose sender is a FileExplorerFolderView; a handler of any other
        /// delegate type would not compile against this override.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>> CreateEventSourceState()
        {
            // Index is the value the constructor received, unchanged.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>
        {
            public EventState(IntPtr obj, int index) :
                base(obj, index)
            {
            }

            /// <summary>
            /// The lambda's parameter types are inferred from the TypedEventHandler constructor, so
            /// sender is a FileExplorerFolderView and args an object.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>((sender, args) =>
                {
                    // The empty property pattern tests for non-null and binds the value to handler
                    // in one read, giving the same snapshot effect as copying to a local.
                    if (TargetDelegate is not {} handler) return;

                    handler(sender, args);
                });
            }

            private void InvokeTargetDelegate(global::WindowsUdk.UI.Shell.FileExplorerFolderView sender, object args)
            {
                if (TargetDelegate is not {} handler) return;

                handler(sender, args);
            }
        }

        /// <summary>
        /// Declared after EventState, yet C# still runs it before the first instance, so the
        /// constructor's read of initialized sees the stored result.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderView__object_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerFolderView__object.EnsureInitialized();
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerNavigationController__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerNavigationController, object>>
    {
        private static readonly bool initialized;

        /// <summary>
        /// Same pointer pair as the other sources; the base keeps them with obj and index for later
        /// add and remove calls.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerNavigationController__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerNavigationController, object> handler)
        {
            // Uses the projection helper for the navigation-controller delegate type; each source
            // calls the helper that matches its own generic arguments.
            return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerNavigationController, object>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerNavigationController, object>> CreateEventSourceState()
        {
            // For example, a source built with index 1 produces EventState(pointer, 1).
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerNavigationController__object_()
        {
            // Initializes the instantiation keyed on FileExplorerNavigationController and object;
            // no two sources here share an instantiation.
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerNavigationController__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerNavigationController, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerNavigationController, object> GetEventInvoke()
            {
                // The lambda names its parameter types explicitly, so they must equal the
                // delegate's sender and argument types.
                return new Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerNavigationController, object>((global::WindowsUdk.UI.Shell.FileExplorerNavigationController sender, object args) =>
                {
                    // Snapshot first, so the later null test and the call agree on one delegate.
                    Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.FileExplorerNavigationController, object> invoke = TargetDelegate;
                    if (invoke is null)
                    {
                        return;
                    }
                    // Runs the target synchronously, on whatever thread raised the native event.
                    invoke(sender, args);
                }
                );
            }
        }
    }

    /// <summary>
    /// Event source for the typed events raised by 'WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource'.
    /// </summary>
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerProgressIndicatorSource__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, global::System.Object>>
    {
        private static readonly bool initialized;

        /// <summary>
        /// The parameter types resolve through the namespace and using directives rather than being
        /// fully qualified, but they are the same types the other sources name in full.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerProgressIndicatorSource__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        /// <summary>
        /// Expression-bodied form of the same marshaling step the other sources write as a block.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, global::System.Object> handler) => ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, global::System.Object>.CreateMarshaler2(handler);
        /// <summary>
        /// Same state construction; Index flows from the constructor's index argument, for example
        /// 3 yields EventState(pointer, 3).
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, global::System.Object>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerProgressIndicatorSource__object_()
        {
            // Initializes the progress-indicator instantiation before any instance of this source
            // is built.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerProgressIndicatorSource__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, global::System.Object>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The lambda converts straight to the declared delegate type without an explicit
            /// constructor call and hands each raise to InvokeHandler.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, global::System.Object> GetEventInvoke() => (global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource sender, global::System.Object args) =>
            {
                InvokeHandler(sender, args);
            };
            /// <summary>
            /// Reads TargetDelegate once per raise, returns when it is null and otherwise forwards
            /// sender and args.
            /// </summary>
            private void InvokeHandler(global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource sender, global::System.Object args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, global::System.Object> handler = TargetDelegate;
                if (handler is null)
                {
                    return;
                }
                // Exceptions from the target propagate back through the lambda to whoever raised
                // the event.
                handler(sender, args);
            }
        }
    }

    sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSelectionSource__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>
    {
        private static readonly bool initialized;
        /// <summary>
        /// This class has no access modifier, so it defaults to internal like the others; its
        /// constructor passes all four arguments to the base as given.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSelectionSource__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        /// <summary>
        /// Expression-bodied marshaling for the selection-source delegate type.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object> handler) =>
            global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>.CreateMarshaler2(handler);

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Stores the EnsureInitialized result for the selection-source instantiation.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSelectionSource__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerSelectionSource__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>
        {
            /// <summary>
            /// The object pointer and index go to the base state unchanged.
            /// </summary>
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object> GetEventInvoke()
            {
                // The local function reads TargetDelegate from this EventState, so the delegate
                // built from it captures the instance.
                void handleEvent(global::WindowsUdk.UI.Shell.FileExplorerSelectionSource sender, object args)
                {
                    // A single read into a local, so the null test and the call use the same
                    // delegate.
                    var __target = TargetDelegate;
                    if (__target is null)
                    {
                        return;
                    }
                    // Calling Invoke is the same as calling the delegate directly, as the other
                    // sources do.
                    __target.Invoke(sender, args);
                }

                // Method-group conversion turns the local function into the TypedEventHandler
                // return type, and each call creates a new delegate.
                return handleEvent;
            }
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerView__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>
    {
        private static readonly bool initialized;

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerView__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            // Like every source here, the constructor reads initialized, which the static
            // constructor has already set by this point.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object> handler)
        {
            // Marshals handlers whose sender is a FileExplorerView.
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>> CreateEventSourceState()
        {
            // Builds the view's state from the object pointer and the constructor's index.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>
        {
            public EventState(IntPtr obj, int index) :
                base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object> GetEventInvoke()
            {
                // The sender and args types are inferred from the delegate constructor.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>((sender, args) =>
                {
                    // A null TargetDelegate ends the raise here; a non-null one is bound to
                    // handler for the call below.
                    if (TargetDelegate is not {} handler) return;

                    handler(sender, args);
                });
            }

            private void InvokeTargetDelegate(global::WindowsUdk.UI.Shell.FileExplorerView sender, object args)
            {
                if (TargetDelegate is not {} handler) return;

                handler(sender, args);
            }
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerView__object_()
        {
            // Stores the EnsureInitialized result for the view instantiation.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerView__object.EnsureInitialized();
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FolderViewSettings__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>
    {
        private static readonly bool initialized;

        /// <summary>
        /// Parameters are split across lines but match the other sources: object reference, add
        /// pointer, remove pointer and index.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FolderViewSettings__object_(
            global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object> handler)
        {
            // Marshals handlers for the FolderViewSettings sender type.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>> CreateEventSourceState()
        {
            // Index and the raw object pointer travel unchanged into the new state.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FolderViewSettings__object_()
        {
             // Initializes the FolderViewSettings instantiation once for this closed type.
             initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FolderViewSettings__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>>
        {
            /// <summary>
            /// Takes nint, the same native-sized type that IntPtr names elsewhere.
            /// </summary>
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object> GetEventInvoke()
            {
                // Sender and args types come from the delegate constructor the lambda is passed
                // to.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FolderViewSettings, object>((sender, args) =>
                {
                    var invoke = TargetDelegate;
                    // Comparing a delegate with null using == is a null test, equivalent to the is
                    // null checks in the other sources.
                    if (invoke == null)
                    {
                        return;
                    }
                    // Forwards both arguments unchanged to the current target.
                    invoke(sender, args);
                });
            }

            private void EventInvoke(global::WindowsUdk.UI.Shell.FolderViewSettings sender, object args)
            {
                var invoke = TargetDelegate;
                if (invoke == null)
                {
                    return;
                }
                invoke(sender, args);
            }
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderViewController__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>>
    {
        private static readonly bool initialized;

        /// <summary>
        /// The constructor's arguments go to the base unchanged, as in the other sources.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderViewController__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object> handler)
        {
            // Marshals handlers whose sender is a FileExplorerFolderViewController.
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>> CreateEventSourceState()
        {
            // The state receives the object pointer and the index this source was built with.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>>
        {
            public EventState(IntPtr obj, int index) :
                base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object> GetEventInvoke()
            {
                // The lambda is typed by the delegate constructor, so sender is a
                // FileExplorerFolderViewController.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object>((sender, args) =>
                {
                    // The pattern tests and binds TargetDelegate in one read; with no target, the
                    // raise does nothing.
                    if (TargetDelegate is not {} handler) return;

                    handler(sender, args);
                });
            }

            private void InvokeTargetDelegate(global::WindowsUdk.UI.Shell.FileExplorerFolderViewController sender, object args)
            {
                if (TargetDelegate is not {} handler) return;

                handler(sender, args);
            }
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderViewController__object_()
        {
            // Stores the EnsureInitialized result for the folder-view-controller instantiation
            // before the first instance exists.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerFolderViewController__object.EnsureInitialized();
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>
    {
        private static readonly bool initialized;

        /// <summary>
        /// Same four constructor arguments, stored by the base for this search-controller source.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object> handler)
        {
            // Marshals handlers whose sender is a FileExplorerSearchController.
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>> CreateEventSourceState()
        {
            // The object pointer and Index are passed unchanged into the search controller's
            // state.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>
        {
            public EventState(IntPtr obj, int index) :
                base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object> GetEventInvoke()
            {
                // A new forwarding delegate is created on each call; the target is looked up only
                // when the event fires.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>((sender, args) =>
                {
                    // Returns early when no target is set; otherwise handler holds the non-null
                    // delegate read just now.
                    if (TargetDelegate is not {} handler) return;

                    handler(sender, args);
                });
            }

            private void InvokeTargetDelegate(global::WindowsUdk.UI.Shell.FileExplorerSearchController sender, object args)
            {
                if (TargetDelegate is not {} handler) return;

                handler(sender, args);
            }
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_()
        {
            // The last instantiation initialized in this file, keyed on
            // FileExplorerSearchController and object.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerSearchController__object.EnsureInitialized();
        }
    }
}
