/*
 * Gives managed code access to a native input gesture manager. It reaches the OperationCreated
 * event through vtable slots 6 and 7, and TryStartGestureAsync through slot 8. Event sources are
 * cached per managed wrapper in a lazily built weak table, so all subscriptions on one wrapper
 * share a single source. The async call returns a managed IAsyncOperation<bool> that wraps the
 * native operation.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;
    public static partial class IInputGestureManagerMethods
    {
        /// <summary>
        /// Starts null; MakeOperationCreatedTable fills it once even when threads race, and the
        /// weak keys let an entry go away with its wrapper.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager, global::WindowsUdk.UI.Input.InputGestureOperation>>> _OperationCreated_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager, global::WindowsUdk.UI.Input.InputGestureOperation>>> MakeOperationCreatedTable()
        {
            Interlocked.CompareExchange(ref _OperationCreated_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager, global::WindowsUdk.UI.Input.InputGestureOperation>>>(), null);
            return _OperationCreated_;
        }

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager, global::WindowsUdk.UI.Input.InputGestureOperation>>> _OperationCreated => _OperationCreated_ ?? MakeOperationCreatedTable();

        /// <summary>
        /// Returns the one event source for _thisObj, built on first request from slots 6 (add) and
        /// 7 (remove); 0 is the index passed for this event.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager, global::WindowsUdk.UI.Input.InputGestureOperation>> Get_OperationCreated2(IObjectReference _obj, object _thisObj)
        {
            return _OperationCreated.GetValue(_thisObj, (key) =>
            {
                var _thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureManager__global__WindowsUdk_UI_Input_InputGestureOperation_(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)((IntPtr)_thisPtr))[6],
                (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)((IntPtr)_thisPtr))[7], 0);
            });
        }

        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.IInputGestureManager.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D959BE48-0D0B-5577-B747-756F1CA20055");
        /// <summary>
        /// Passes pointerId and sourceId by value to slot 8 and wraps the returned operation. The
        /// finally releases the raw reference whether the call succeeds or throws.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryStartGestureAsync(global::WinRT.IObjectReference _obj, uint pointerId, ulong sourceId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, ulong, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, pointerId, sourceId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
