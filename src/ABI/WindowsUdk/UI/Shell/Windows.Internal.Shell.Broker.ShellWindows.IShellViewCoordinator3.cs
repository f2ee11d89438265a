/*
 * Bridges the IShellViewCoordinator3 WinRT interface between native and managed code in both
 * directions. The interface type builds a vtable whose slots 6 to 14 point at UnmanagedCallersOnly
 * thunks, so native callers can reach a managed implementation. Each thunk looks up the managed
 * object behind thisPtr, calls it, writes any out-value and turns exceptions into HRESULTs. The
 * Methods class goes the other way: given an IObjectReference, it calls the same slot numbers on a
 * native object and turns failing HRESULTs into exceptions. The InputGestureStarted event uses two
 * lazily created weak tables: one maps native registration tokens to managed handlers, the other
 * caches one event source per projected object. Slot numbers in the static constructor and in the
 * Methods class must stay in step.
 */
using ABI.WindowsUdk.UI.Shell;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("916ED142-B4AF-5FD5-894E-2B8EBF14E9A2")]
    internal partial interface IShellViewCoordinator3 : global::WindowsUdk.UI.Shell.IShellViewCoordinator3
    {
        /// <summary>
        /// Backing field for the per-object token tables, read through
        /// _InputGestureStarted_TokenTables. It stays null until first use and is volatile so other
        /// threads see the published table.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>> _InputGestureStarted_tokenTables;
        /// <summary>
        /// Start of the native vtable for managed implementations of this interface. It is filled
        /// once by the static constructor, and the Methods class hands out the same pointer.
        /// </summary>
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the vtable pointer is first read, so the table is complete before any
        /// native caller can see it.
        /// </summary>
        unsafe static IShellViewCoordinator3()
        {
            // Sizes the block as the six IInspectable slots (three IUnknown plus three
            // IInspectable) plus nine interface slots, indexed 6 through 14; on a 64-bit process
            // that is 6*8 + 9*8 = 120 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_EdgeGestureOffset_0;
            ((delegate* unmanaged[Stdcall]<nint, ulong, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ReportEdgeGestureOffset_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_InputGestureStarted_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_InputGestureStarted_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_RaiseInputGestureStarted_4;
            ((delegate* unmanaged[Stdcall]<nint, ulong, global::WindowsUdk.UI.Shell.ViewVisibility*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetVisibilityForMonitor_5;
            ((delegate* unmanaged[Stdcall]<nint, ulong, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetVisibilitySourceForMonitor_6;
            ((delegate* unmanaged[Stdcall]<nint, ulong, global::WindowsUdk.UI.Shell.ViewVisibility, nint, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_ReportVisibilityForMonitor_7;
            ((delegate* unmanaged[Stdcall]<nint, ulong, global::WindowsUdk.UI.Shell.ViewVisibility, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_ReportVisibilityForMonitor_8;
        }
        /// <summary>
        /// Native add for InputGestureStarted. The token is zeroed first so a failing call leaves
        /// the caller a default token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_InputGestureStarted_2(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // On failure the exception's HResult is returned as is, with no SetErrorInfo call
            // here.
            try
            {
                // Resolves the managed implementation that owns the native this-pointer.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr);
                // Wraps the native delegate pointer as a managed TypedEventHandler so it can be
                // subscribed to the managed event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>.FromAbi(handler);
                *token = _InputGestureStarted_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Native callers unsubscribe only by token, so the handler is recorded in this
                // object's token table before it is attached to the event.
                __this.InputGestureStarted += __handler;
                // Zero is S_OK, which tells the caller that the token holds a valid registration.
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native thunk for slot 7, which passes the offset straight through to the managed
        /// ReportEdgeGestureOffset.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportEdgeGestureOffset_1(nint thisPtr, ulong edgeGestureOffset)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).ReportEdgeGestureOffset(edgeGestureOffset);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as the thread's error info before it is reduced to an
                // HRESULT, so native callers can read the message.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter thunk for slot 6. The out-pointer is cleared before the call, so on failure the
        /// caller reads zero, not leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EdgeGestureOffset_0(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                // The value is written through the pointer only after the property read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).EdgeGestureOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the shared table, creating it on first access.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>> _InputGestureStarted_TokenTables => _InputGestureStarted_tokenTables ?? MakeInputGestureStartedTable();

        /// <summary>
        /// CompareExchange installs a new table only if the field is still null and returns the
        /// prior value. The winner gets null back and so rereads the field, which now holds its
        /// table, while a losing thread gets the winner's table, so every caller ends up with one
        /// shared instance.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>> MakeInputGestureStartedTable() =>
        global::System.Threading.Interlocked.CompareExchange(ref _InputGestureStarted_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellViewCoordinator3, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>>(), null) ?? _InputGestureStarted_tokenTables;

        /// <summary>
        /// Native remove for InputGestureStarted, resolving the token back to the delegate stored
        /// at add time.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_InputGestureStarted_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IShellViewCoordinator3 __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr);
                // Removal needs all three: a live object, a token table for it and a token that is
                // still present. If any is missing, nothing is detached and the call still returns
                // 0.
                if (__this is not null && _InputGestureStarted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the exact delegate instance that was subscribed, which
                    // RemoveEventHandler handed back through __handler.
                    __this.InputGestureStarted -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 thunk: it wraps the native args pointer with FromAbi and passes it to the
        /// managed RaiseInputGestureStarted.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RaiseInputGestureStarted_4(nint thisPtr, nint args)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).RaiseInputGestureStarted(global::ABI.WindowsUdk.UI.Shell.ShellViewGestureReportedArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 thunk. ViewVisibility is passed by value, so the result is copied into *result
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetVisibilityForMonitor_5(nint thisPtr, ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility* result)
        {
            global::WindowsUdk.UI.Shell.ViewVisibility __result = default(global::WindowsUdk.UI.Shell.ViewVisibility);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).GetVisibilityForMonitor(monitorId);
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 thunk. The managed string is converted to a native string that the caller
        /// receives in *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetVisibilitySourceForMonitor_6(nint thisPtr, ulong monitorId, nint* result)
        {
            string __result = default;
            *result = default;
            try
            {
                // MarshalString.FromManaged runs only after the managed call succeeds; if the call
                // throws, *result keeps its zero value.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).GetVisibilitySourceForMonitor(monitorId);
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 thunk for the overload that carries a source string; the native string is read
        /// into a managed one before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportVisibilityForMonitor_7(nint thisPtr, ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility visibility, nint source)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).ReportVisibilityForMonitor(monitorId, visibility, global::WinRT.MarshalString.FromAbi(source));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 thunk for the overload without a source string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportVisibilityForMonitor_8(nint thisPtr, ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility visibility)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinator3>(thisPtr).ReportVisibilityForMonitor(monitorId, visibility);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class IShellViewCoordinator3Methods
    {
        /// <summary>
        /// Backing field for the per-object event-source cache, read through _InputGestureStarted.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>> _InputGestureStarted_;
        /// <summary>
        /// Reading this triggers the interface's static constructor, so the vtable is always filled
        /// before its address is returned.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3.AbiToProjectionVftablePtr;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>> _InputGestureStarted => _InputGestureStarted_ ?? MakeInputGestureStartedTable();
        
        /// <summary>
        /// Uses the same CompareExchange pattern as the interface's token tables, so concurrent
        /// first callers share one table.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>> MakeInputGestureStartedTable() =>
        global::System.Threading.Interlocked.CompareExchange(ref _InputGestureStarted_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>>(), null) ?? _InputGestureStarted;

        /// <summary>
        /// Returns the cached event source for _thisObj, building it on first request. Because the
        /// table is weak, the entry lives only as long as that object.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>> Get_InputGestureStarted2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _InputGestureStarted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var abiThisPtr = _obj.ThisPtr;
                    // The event source is given the native object's own add and remove entries,
                    // slots 8 and 9 of its vtable, which match the slots filled in the static
                    // constructor.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_ShellViewGestureReportedArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)abiThisPtr)[0][8],
                        ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)abiThisPtr)[0][9], 0);
                }
            });

        /// <summary>
        /// Calls native slot 11. A failing HRESULT becomes an exception, so __retval is returned
        /// only after success.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ViewVisibility GetVisibilityForMonitor(global::WinRT.IObjectReference _obj, ulong monitorId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ViewVisibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::WindowsUdk.UI.Shell.ViewVisibility*, int>**)ThisPtr)[11](ThisPtr, monitorId, &__retval));
            // Keeps _obj reachable until the native call has returned, so its reference cannot be
            // released while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls native slot 12 and copies the returned native string into a managed string.
        /// </summary>
        public static unsafe string GetVisibilitySourceForMonitor(global::WinRT.IObjectReference _obj, ulong monitorId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, monitorId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string returned by slot 12 on both the success path and the
                // exception path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Identifies this interface when native objects are queried; it equals the Guid attribute
        /// on the interface type.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("916ED142-B4AF-5FD5-894E-2B8EBF14E9A2");
        /// <summary>
        /// Marshals args to a native pointer and passes it to slot 10.
        /// </summary>
        public static unsafe void RaiseInputGestureStarted(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs args)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __args = default;
            try
            {
                __args = global::ABI.WindowsUdk.UI.Shell.ShellViewGestureReportedArgs.FromManaged(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __args));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the native reference created for the call, whether or not the call
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
        public static unsafe void ReportEdgeGestureOffset(global::WinRT.IObjectReference _obj, ulong edgeGestureOffset)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, int>**)ThisPtr)[7](ThisPtr, edgeGestureOffset));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 13 with a native copy of source, which is released in the finally once the
        /// call returns or throws.
        /// </summary>
        public static unsafe void ReportVisibilityForMonitor(global::WinRT.IObjectReference _obj, ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility visibility, string source)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __source = default;
            try
            {
                __source = global::WinRT.MarshalString.FromManaged(source);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::WindowsUdk.UI.Shell.ViewVisibility, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, monitorId, visibility, __source));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__source);
            }
        }
        /// <summary>
        /// Calls slot 14; this overload passes no source string.
        /// </summary>
        public static unsafe void ReportVisibilityForMonitor(global::WinRT.IObjectReference _obj, ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility visibility)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::WindowsUdk.UI.Shell.ViewVisibility, int>**)ThisPtr)[14](ThisPtr, monitorId, visibility));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Property getter for slot 6, reading the value into a local through an out-pointer.
        /// </summary>
        public static unsafe ulong get_EdgeGestureOffset(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
