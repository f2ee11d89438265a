/*
 * Supplies the interop layer for a Windows Runtime docked Start controller interface. An internal
 * marker interface builds, in its static constructor, a native vtable that holds only the standard
 * IInspectable entries. One helper class exposes that vtable pointer and the interface GUID. A
 * second helper class calls native methods of a second interface by fixed vtable slot: each event
 * accessor lazily creates one shared weak table for that event, then caches a single event source
 * per projected object from the event's add and remove slots. Each Report method calls one slot,
 * turns a failing HRESULT into an exception and keeps the object reference alive until the call
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using ABI.WindowsUdk.UI.StartScreen.Implementation;
using WindowsUdk.UI.StartScreen.Implementation;
using ABI.WinRT.Interop;
using Windows.Foundation;

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    using global::System;

    /// <summary>
    /// The same GUID string appears again in the helper's IID and on the public interface's
    /// attribute, so changing it here means changing it in all three places.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AE7CB74C-1430-53D8-9DC4-DF6B3A93C556")]
    internal interface IDockedStartController : global::WindowsUdk.UI.StartScreen.Implementation.IDockedStartController
    {
        /// <summary>
        /// Points to unmanaged memory holding the vtable used when a managed object is exposed
        /// through this interface. It is assigned once, in the static constructor, and never
        /// changed afterwards.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates memory the size of one IInspectable vtable and copies the stock IInspectable
        /// entries into it. No interface-specific slots are appended, so native callers see only
        /// the IUnknown and IInspectable methods through this vtable.
        /// </summary>
        static unsafe IDockedStartController()
        {
            // The requested size is exactly one IInspectable.Vftbl struct, so the struct copy on
            // the next line fills the block completely without running past its end.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDockedStartController), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Exposes the marker interface's vtable pointer and its IID for code that needs them without
    /// referring to the internal interface directly.
    /// </summary>
    public static class IDockedStartControllerMethods
    {
        /// <summary>
        /// Reading the interface's static field runs its static constructor first if it has not run
        /// yet, so the vtable is built on first access.
        /// </summary>
        public static nint AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("AE7CB74C-1430-53D8-9DC4-DF6B3A93C556");
    }

    public static partial class IDockedStartController2Methods
    {
        /// <summary>
        /// Each event has its own table, keyed by the managed wrapper object. A
        /// ConditionalWeakTable does not keep its keys alive, so an entry disappears once its
        /// wrapper is collected. The fields are volatile so that a table published by one thread is
        /// seen by the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> _DismissAnimationCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> _Dismissed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>> _ReactivatingForDrag_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>>> _ReceivingKeyboardFocus_;
        /// <summary>
        /// CompareExchange stores the new table only if the field is still null. A thread that
        /// loses the race discards its own instance and returns the winner's, so every caller ends
        /// up with one shared table. The same pattern repeats for the other three events.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> MakeDismissAnimationCompletedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _DismissAnimationCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>>(), null);
            return _DismissAnimationCompleted_;
        }
        /// <summary>
        /// After the first access this is a single field read; only callers that find the field
        /// null go through the Make method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> _DismissAnimationCompleted => _DismissAnimationCompleted_ ?? MakeDismissAnimationCompletedTable();

        /// <summary>
        /// GetValue stores the factory's result only when _thisObj has no entry yet, so repeated
        /// calls for the same object return the same EventSource, and handlers added through one
        /// call are removed through the same source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>> Get_DismissAnimationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DismissAnimationCompleted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr points at the object's vtable pointer: [0] dereferences it to the
                    // vtable and [12] selects the thirteenth entry. Slots 0 to 5 belong to
                    // IUnknown and IInspectable, so interface methods start at slot 6. This
                    // event's add and remove are slots 12 and 13, and its Report method is slot
                    // 14. Each event source receives a different final integer, 0 through 3.
                    void* ThisPtr = (void*)_obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][12],
                        ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][13], 0);
                };
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> MakeDismissedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Dismissed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>>(), null);
            return _Dismissed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>> _Dismissed => _Dismissed_ ?? MakeDismissedTable();

        /// <summary>
        /// Same caching as the other accessors, using slots 15 and 16 for add and remove;
        /// ReportDismissed uses slot 17.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>> Get_Dismissed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Dismissed.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    void* ThisPtr = (void*)_obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][15],
                        ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][16], 1);
                };
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>> MakeReactivatingForDragTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ReactivatingForDrag_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>>(), null);
            return _ReactivatingForDrag_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>> _ReactivatingForDrag => _ReactivatingForDrag_ ?? MakeReactivatingForDragTable();

        /// <summary>
        /// This event comes earlier in the vtable: add is slot 9, remove is slot 10, and
        /// ReportReactivatingForDrag is slot 11.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>> Get_ReactivatingForDrag2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReactivatingForDrag.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    void* ThisPtr = (void*)_obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__global__WindowsUdk_UI_StartScreen_Implementation_ReactivatingForDragEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][9],
                        ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][10], 2);
                };
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>>> MakeReceivingKeyboardFocusTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ReceivingKeyboardFocus_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>>>(), null);
            return _ReceivingKeyboardFocus_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>>> _ReceivingKeyboardFocus => _ReceivingKeyboardFocus_ ?? MakeReceivingKeyboardFocusTable();

        /// <summary>
        /// This event occupies the first interface slots: add is slot 6, remove is slot 7, and
        /// ReportReceivingKeyboardFocus is slot 8.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>> Get_ReceivingKeyboardFocus2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReceivingKeyboardFocus.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    void* ThisPtr = (void*)_obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__global__WindowsUdk_UI_StartScreen_Implementation_ReceivingKeyboardFocusEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][6],
                        ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][7], 3);
                };
            });
        }
        /// <summary>
        /// Returns the vtable pointer held by IDockedStartController2, not the one built for
        /// IDockedStartController above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController2.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("2783A3B2-0370-59C3-932A-2E276E10D1C8");
        /// <summary>
        /// Slot 14 takes only the this pointer. ThrowExceptionForHR throws only when the returned
        /// HRESULT marks a failure. KeepAlive sits after the call because, once ThisPtr has been
        /// read, _obj is otherwise unused, and collecting it could release the native object while
        /// the call is still running.
        /// </summary>
        public static unsafe void ReportDismissAnimationCompleted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[14](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReportDismissed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Passes the three 64-bit values by value, in this order, after the this pointer to slot
        /// 11. They are not checked or converted.
        /// </summary>
        public static unsafe void ReportReactivatingForDrag(global::WinRT.IObjectReference _obj, UInt64 offset, UInt64 sourceId, UInt64 providerId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, UInt64, UInt64, UInt64, int>**)ThisPtr)[11](ThisPtr, offset, sourceId, providerId));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The enum is passed directly as its underlying value to slot 8, so its numeric values
        /// must match those the native side expects.
        /// </summary>
        public static unsafe void ReportReceivingKeyboardFocus(global::WinRT.IObjectReference _obj, StartFocusNavigateDirection direction)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, StartFocusNavigateDirection, int>**)ThisPtr)[8](ThisPtr, direction));
            global::System.GC.KeepAlive(_obj);
        }
    }
}

namespace WindowsUdk.UI.StartScreen.Implementation
{
    /// <summary>
    /// The public projected interface has no members. Its helper-type attribute points at the ABI
    /// interface above, which supplies its vtable, and its GUID matches that interface's GUID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("AE7CB74C-1430-53D8-9DC4-DF6B3A93C556")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IDockedStartController))]
    public interface IDockedStartController
    {
    }
}
