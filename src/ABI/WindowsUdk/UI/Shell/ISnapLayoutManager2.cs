/*
 * Bridges the snap layout manager's second interface between managed code and native WinRT
 * objects, in both directions. The static Methods class calls a native object by reading function
 * pointers from its vtable and turns failing HRESULTs into exceptions. The internal ABI interface
 * builds a vtable whose entries route native calls to a managed implementation found through
 * ComWrappersSupport. Event subscriptions go through per-object caches: one EventSource per
 * projected object on the calling side, and one EventRegistrationTokenTable per managed
 * implementation on the serving side, so a later remove can match its token. The last class calls
 * the third interface, marshaling two arrays.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation;

    /// <summary>
    /// Calling side. Each method takes the native object reference, invokes one fixed vtable slot
    /// and keeps the reference alive until the call returns. Slots 0 to 5 belong to IInspectable,
    /// so this interface's members start at slot 6.
    /// </summary>
    public static class ISnapLayoutManager2Methods
    {
        /// <summary>
        /// Matches the Guid attribute on the ABI interface below, so the calling side and the
        /// serving side name the same interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("73C766F2-7839-5244-88C5-0CB4A47C6CD6");
        public static unsafe void ResetNotificationBoundary(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 takes only the this pointer. A failing HRESULT is thrown as an exception, and
            // success returns normally.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            // Only the raw ThisPtr is used above, so without this line _obj could be collected,
            // and could release the native object, while the call is still running.
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::Windows.Foundation.Rect get_WorkAreaRect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            // Slot 6 writes the Rect through the pointer to the local. On a failing HRESULT the
            // exception is thrown before __retval is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Holds one EventSource per projected object, keyed by _thisObj. ConditionalWeakTable
        /// drops an entry once its key is collected, so this cache does not keep objects alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>>> _WindowDragging_ = new();
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>> Get_WindowDragging2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, so repeated
            // subscriptions to WindowDragging on the same object share one source.
            return _WindowDragging_.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // The add and remove function pointers are read from slots 8 and 9 once, when the
                // source is created, and the source keeps them for later subscribe and unsubscribe
                // calls.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SnapLayoutManager__global__WindowsUdk_UI_Shell_WindowDraggingEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9], 0);
            });
        }
    }

    [Guid("73C766F2-7839-5244-88C5-0CB4A47C6CD6")]
    internal partial interface ISnapLayoutManager2 : global::WindowsUdk.UI.Shell.ISnapLayoutManager2
    {
        /// <summary>
        /// Lazily created map from each managed implementation to the tokens handed to native
        /// subscribers of its WindowDragging event. Volatile, so a thread that reads the field as
        /// non-null also sees the published table.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutManager2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>>> _WindowDragging_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable that native callers use on a managed implementation. The IInspectable
        /// entries are copied in first, then four interface slots follow, in the same order the
        /// calling class reads them.
        /// </summary>
        unsafe static ISnapLayoutManager2()
        {
            // The size is the IInspectable part plus four pointers. In a 64-bit process that is 6
            // * 8 + 4 * 8 = 80 bytes, and slot 6 is the first one past IInspectable.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManager2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_WorkAreaRect_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ResetNotificationBoundary_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_WindowDragging_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_WindowDragging_3;
        }

        /// <summary>
        /// Native entry for ResetNotificationBoundary. thisPtr is mapped back to the managed
        /// object. Any exception is recorded with SetErrorInfo and returned as its HRESULT rather
        /// than escaping into native code; 0 reports success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_ResetNotificationBoundary_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManager2>(thisPtr).ResetNotificationBoundary();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stores the new table only while the field is still null. When two threads race, the
        /// loser's table is discarded and both return the one that was published.
        /// </summary>
        static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutManager2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>>> MakeWindowDraggingTable()
        {
            Interlocked.CompareExchange(ref _WindowDragging_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutManager2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>>>(), null);
            return _WindowDragging_tokenTables;
        }

        /// <summary>
        /// Reads the field first, so the creation method runs only while no table has been
        /// published.
        /// </summary>
        static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutManager2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>>> _WindowDragging_TokenTables => _WindowDragging_tokenTables ?? MakeWindowDraggingTable();
        /// <summary>
        /// Native add for WindowDragging. The handler pointer is wrapped as a managed delegate and
        /// recorded in this instance's token table to get the token, then attached to the event.
        /// The token is cleared first, so a failure leaves the caller a default token. Failures
        /// return the exception's HResult directly, without SetErrorInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_WindowDragging_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManager2>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>.FromAbi(handler);
                *token = _WindowDragging_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.WindowDragging += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native remove. The token is looked up in this instance's table to recover the delegate
        /// added earlier. A null instance, a missing table or an unknown token all fall through to
        /// return 0 without touching the event, so a second remove with the same token also reports
        /// success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_WindowDragging_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var inst = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManager2>(thisPtr);
                if (inst != null && _WindowDragging_TokenTables.TryGetValue(inst, out var table))
                if (table.RemoveEventHandler(token, out var handler))
                {
                    inst.WindowDragging -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {

                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native getter for WorkAreaRect. The out value is cleared before the call, so a failure
        /// leaves the caller a default Rect alongside the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WorkAreaRect_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManager2>(thisPtr).WorkAreaRect;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }

    /// <summary>
    /// Calls the third interface on native objects. Its vtable pointer comes from the ABI
    /// ISnapLayoutManager3 interface.
    /// </summary>
    public static class ISnapLayoutManager3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManager3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2DE3F20F-38AE-50D4-B853-B440353091DC");
        /// <summary>
        /// Marshals both arrays to (length, pointer) pairs and passes them to slot 6 as four
        /// arguments after ThisPtr. For three windows, __windows_length is 3 and __windows_data
        /// points at their three WindowId values. The positions array is sent with its own length.
        /// </summary>
        public static unsafe void SnapWindows(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId[] windows, global::Windows.Foundation.Rect[] windowPositions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<global::Windows.UI.WindowId>.MarshalerArray __windows = default;
            global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.MarshalerArray __windowPositions = default;
            // The finally block disposes both marshaler arrays even when marshaling the second
            // array, or the native call, throws. A marshaler that was never created is passed to
            // dispose still at its default.
            try
            {
                __windows = global::WinRT.MarshalBlittable<global::Windows.UI.WindowId>.CreateMarshalerArray(windows);
                (int __windows_length, global::System.IntPtr __windows_data) = global::WinRT.MarshalBlittable<global::Windows.UI.WindowId>.GetAbiArray(__windows);
                __windowPositions = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.CreateMarshalerArray(windowPositions);
                (int __windowPositions_length, global::System.IntPtr __windowPositions_data) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.GetAbiArray(__windowPositions);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __windows_length, __windows_data, __windowPositions_length, __windowPositions_data));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Windows.UI.WindowId>.DisposeMarshalerArray(__windows);
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.DisposeMarshalerArray(__windowPositions);
            }
        }
    }
}
