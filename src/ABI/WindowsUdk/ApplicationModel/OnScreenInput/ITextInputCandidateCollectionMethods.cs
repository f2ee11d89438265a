/*
 * Calls a native implementation of the candidate-collection interface from managed code by reading
 * function pointers out of the object's vtable and invoking them directly. Each property helper
 * takes the object reference, calls one slot, turns a failing HRESULT into an exception, keeps the
 * reference alive across the call and converts the ABI result into a managed value. Events go
 * through one EventSource per projected object, cached weakly and built from that event's native
 * add and remove slots. The slot indices match those the ABI interface fills in for managed
 * implementations.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS0649, CS1066, CS8019, CS1591

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;
using global::WindowsUdk.ApplicationModel.OnScreenInput;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    public static unsafe partial class ITextInputCandidateCollectionMethods
    {
        /// <summary>
        /// EventSource caches for the three events, one source per object. Each is keyed weakly by
        /// the managed object that wraps the native one, so a source goes away along with that
        /// object.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, object>>> _Changed_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>>> _InvokeCandidateRequested_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>> _SelectionMoveRequested_;
        /// <summary>
        /// The CompareExchange result is discarded and the field is read back. That yields the
        /// winning table whether this thread created it or another thread did.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, object>>> MakeChangedTable() { _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, object>>>(), null); return _Changed_; }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns the cached EventSource for _thisObj and builds one only on the first request.
        /// The factory reads _obj's vtable at that moment and passes slot 15 as add and slot 16 as
        /// remove, so subscribing through the source calls the native add_Changed.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) => { var thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16]), 0); });
        }

        /// <summary>
        /// Same lazy table creation, here for InvokeCandidateRequested.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>>> MakeInvokeCandidateRequestedTable() { _ = global::System.Threading.Interlocked.CompareExchange(ref _InvokeCandidateRequested_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>>>(), null); return _InvokeCandidateRequested_; }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>>> _InvokeCandidateRequested => _InvokeCandidateRequested_ ?? MakeInvokeCandidateRequestedTable();

        /// <summary>
        /// Works like Get_Changed2 but uses slots 17 and 18.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>> Get_InvokeCandidateRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _InvokeCandidateRequested.GetValue(_thisObj, (key) => { var thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__global__WindowsUdk_ApplicationModel_OnScreenInput_InvokeCandidateRequestedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[17]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[18]), 1); });
        }

        /// <summary>
        /// Same lazy table creation, here for SelectionMoveRequested.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>> MakeSelectionMoveRequestedTable() { _ = global::System.Threading.Interlocked.CompareExchange(ref _SelectionMoveRequested_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>>(), null); return _SelectionMoveRequested_; }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>> _SelectionMoveRequested => _SelectionMoveRequested_ ?? MakeSelectionMoveRequestedTable();

        /// <summary>
        /// Works like Get_Changed2 but uses slots 19 and 20.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>> Get_SelectionMoveRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SelectionMoveRequested.GetValue(_thisObj, (key) => { var thisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__global__WindowsUdk_ApplicationModel_OnScreenInput_SelectionMoveRequestedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[19]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[20]), 2); });
        }

        /// <summary>
        /// Forwards the vtable built by the ABI interface's static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ITextInputCandidateCollection.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 and wraps the returned interface pointer as a managed read-only list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate> GetCandidates(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // run while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure. It releases the reference the native call
                // returned once FromAbi has converted it. If the call failed, __retval is still
                // zero.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface ID, matching the Guid attribute on the ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A2DC77A0-4A6A-50FB-9560-8EB5D357D0E4");
        /// <summary>
        /// Reads the kind from slot 8. The count getter below uses slot 7, following the vtable
        /// layout rather than the order of methods in this file.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCollectionKind get_CollectionKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCollectionKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCollectionKind*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7 returns the count as an unsigned 32-bit value.
        /// </summary>
        public static unsafe uint get_DesiredCandidateCountPerPage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_IsDisplayed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte from slot 13 reads as true.
            return __retval != 0;
        }
        public static unsafe int get_SelectedIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardShortcutLabelKind get_ShortcutKeyLabel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardShortcutLabelKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardShortcutLabelKind*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10 returns a native string that this method owns. It is converted into a managed
        /// string, and the finally block frees it even when ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe string get_TipText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Encodes true as 1 and false as 0 before calling slot 14.
        /// </summary>
        public static unsafe void set_IsDisplayed(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[14](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Passes the index to slot 12 unchanged. A failing HRESULT from the implementation is
        /// thrown here as an exception.
        /// </summary>
        public static unsafe void set_SelectedIndex(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[12](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
