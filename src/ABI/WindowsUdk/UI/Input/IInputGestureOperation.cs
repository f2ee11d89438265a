/*
 * Lets managed code call a native gesture-operation object through raw vtable slots, given an
 * IObjectReference that owns the native pointer. Property getters and Cancel write into a local
 * and turn a failing HRESULT into an exception. The async starters also marshal their arguments
 * and results and dispose those ABI values in a finally block. The five events are served by
 * EventSource objects, cached per projected object in weak tables and each built once from its
 * event's add/remove slot pair. Slot layout: 6–12 getters, 13 Cancel, 14–23 event add/remove
 * pairs, 24–26 the animation starters.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0011
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;

    public static partial class IInputGestureOperationMethods
    {
        /// <summary>
        /// One weak table per event, mapping a projected object to the EventSource that manages its
        /// native subscriptions; an entry goes away with its object. Each field is read only
        /// through its property, which creates the table on first use.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _GestureEnded_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _GestureStarted_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationEnded_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationResumed_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationStarted_;
        /// <summary>
        /// CompareExchange publishes the new table only while the field is still null. A null
        /// return means this call's table was stored, so the field is reread; otherwise the
        /// existing table is used, so concurrent first callers share one table. The other four
        /// Make…Table methods follow the same pattern.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeGestureEndedTable() => global::System.Threading.Interlocked.CompareExchange(ref _GestureEnded_, new(), null) ?? _GestureEnded_;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _GestureEnded => _GestureEnded_ ?? MakeGestureEndedTable();

        /// <summary>
        /// Returns the GestureEnded event source for _thisObj. It is created on the first request
        /// for that object and cached afterwards, so repeated subscriptions on one object go
        /// through the same source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> Get_GestureEnded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GestureEnded.GetValue(_thisObj, (key) =>
            {
                // Dereferencing thisPtr yields the object's vtable, and [0][22] and [0][23] read
                // this event's add and remove function pointers from it. They are read once, when
                // the source is created, and the source keeps _obj alongside them. The trailing
                // integer differs per event: 0 here, 1 to 4 in the others.
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureOperation__global__WindowsUdk_UI_Input_InputGestureOperationEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][22], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][23], 0);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeGestureStartedTable() => global::System.Threading.Interlocked.CompareExchange(ref _GestureStarted_, new(), null) ?? _GestureStarted_;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _GestureStarted => _GestureStarted_ ?? MakeGestureStartedTable();

        /// <summary>
        /// Same caching as Get_GestureEnded2, here for GestureStarted, whose add/remove pair sits
        /// in slots 20 and 21.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> Get_GestureStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GestureStarted.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureOperation__global__WindowsUdk_UI_Input_InputGestureOperationEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][20], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][21], 1);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeOperationEndedTable() => global::System.Threading.Interlocked.CompareExchange(ref _OperationEnded_, new(), null) ?? _OperationEnded_;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationEnded => _OperationEnded_ ?? MakeOperationEndedTable();

        /// <summary>
        /// Same caching, for OperationEnded through slots 18 and 19.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> Get_OperationEnded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OperationEnded.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureOperation__global__WindowsUdk_UI_Input_InputGestureOperationEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][18], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][19], 2);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeOperationResumedTable() => global::System.Threading.Interlocked.CompareExchange(ref _OperationResumed_, new(), null) ?? _OperationResumed_;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationResumed => _OperationResumed_ ?? MakeOperationResumedTable();

        /// <summary>
        /// Same caching, for OperationResumed through slots 16 and 17.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> Get_OperationResumed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OperationResumed.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureOperation__global__WindowsUdk_UI_Input_InputGestureOperationEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][16], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][17], 3);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeOperationStartedTable() => global::System.Threading.Interlocked.CompareExchange(ref _OperationStarted_, new(), null) ?? _OperationStarted_;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationStarted => _OperationStarted_ ?? MakeOperationStartedTable();

        /// <summary>
        /// Same caching, for OperationStarted through slots 14 and 15, the first event pair,
        /// directly after Cancel in slot 13.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> Get_OperationStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OperationStarted.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureOperation__global__WindowsUdk_UI_Input_InputGestureOperationEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][14], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][15], 4);
            });
        }

        /// <summary>
        /// Forwards the vtable pointer defined on IInputGestureOperation, so both names give the
        /// same value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IInputGestureOperation.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 13 with only the object pointer. A failing HRESULT is thrown as an exception;
        /// on success nothing is returned.
        /// </summary>
        public static unsafe void Cancel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr));
            // Only _obj's raw pointer went into the call, so _obj is held alive until the native
            // call has returned; without this it could be collected and finalised mid-call.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Interface ID of the native interface whose slots these methods index.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B24B3F47-50E0-572C-8DD0-0DDD17ED248B");
        /// <summary>
        /// Calls slot 26 with the compositor converted to an ABI pointer. The native call writes an
        /// IAsyncOperation&lt;bool&gt; pointer to __retval, which is wrapped as a projected async
        /// operation before the finally block disposes both ABI values.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryStartAnimationAsync(global::WinRT.IObjectReference _obj, global::Windows.UI.Composition.Compositor compositor)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __compositor = default;
            global::System.IntPtr __retval = default;
            try
            {
                __compositor = global::ABI.Windows.UI.Composition.Compositor.FromManaged(compositor);
                // ThrowExceptionForHR runs before FromAbi, so a failed call never wraps __retval,
                // which still holds its default when the finally block disposes it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[26](ThisPtr, __compositor, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__compositor);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as TryStartAnimationAsync through slot 24, but with no argument to marshal,
        /// so only the returned pointer is disposed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryStartExternalAnimationAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 25. The targets sequence is marshalled to a native IEnumerable interface pointer
        /// for the call, and that pointer is disposed in the finally block together with the
        /// result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryStartResumableAnimationAsync(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.InputAnimationTarget> targets)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __targets = default;
            global::System.IntPtr __retval = default;
            try
            {
                __targets = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.InputAnimationTarget>>.FromManaged(targets);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[25](ThisPtr, __targets, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__targets);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The plain getters share one shape: the native slot writes its value through a pointer to
        /// a local, the HRESULT is checked, and the local is returned. None of them allocates an
        /// ABI value, so none needs a finally block. Id comes from slot 6.
        /// </summary>
        public static unsafe uint get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8 writes the InputType enum value directly into the local.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.InputType get_InputType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.InputType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.InputType*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 9, right after InputType in slot 8, and written with the same enum type.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.InputType get_OriginalInputType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.InputType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.InputType*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// SourceId is slot 7, between Id and InputType, even though it appears after them here.
        /// The slot index, not the order of the methods, decides which native getter runs.
        /// </summary>
        public static unsafe ulong get_SourceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 10 writes a whole GestureAnimationData struct through the pointer, so the struct's
        /// managed layout has to match what the native getter writes.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.GestureAnimationData get_AnimationData(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.GestureAnimationData __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.GestureAnimationData*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 11 writes a Windows.Foundation.Point straight into the local.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point get_Position(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 12 writes the value directly as a System.Numerics.Vector2, which is returned as is.
        /// </summary>
        public static unsafe global::System.Numerics.Vector2 get_Velocity(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Numerics.Vector2 __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
