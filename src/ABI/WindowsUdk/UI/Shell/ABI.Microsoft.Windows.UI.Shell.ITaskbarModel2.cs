/*
 * Lets managed code and native WinRT objects call each other through the five methods that follow
 * the six IUnknown/IInspectable slots. ITaskbarModel2Methods is the outgoing path: it reads a
 * function pointer from the native object's vtable (slots 6 to 10), turns failing HRESULTs into
 * exceptions, and caches one event source per projected object. The ITaskbarModel2 interface is
 * the incoming path: its static constructor builds a vtable with the same slot layout, and each
 * Do_Abi_* entry finds the managed implementation for thisPtr, calls it, and turns exceptions into
 * HRESULTs. Add and remove share a per-object token table, so a token from add can later find the
 * delegate to unsubscribe.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;
using static global::WinRT.ExceptionHelpers;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ITaskbarModel2Methods
    {
        /// <summary>
        /// Interface identifier for this vtable layout. It matches the Guid attribute on
        /// ITaskbarModel2 below, so both directions describe the same contract.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8F50687B-7743-56E3-98B1-52A85CE26859");
        /// <summary>
        /// Calls slot 6 with an out string handle and converts it to a managed string. The finally
        /// block frees the returned native handle whether the conversion succeeds or an exception
        /// is thrown.
        /// </summary>
        public static unsafe string GetDashboardWidgetEntryPointPayload(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThisPtr points at the native object, whose first field is the vtable pointer.
                // Dereferencing it gives the table, and index 6 is the getter. A failing HRESULT
                // becomes an exception before FromAbi runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj, and with it the native reference behind ThisPtr, from being
                // collected or finalized until the raw call has returned.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Sends payload to slot 7. The Pinnable wrapper and the fixed block keep the string's
        /// memory in place, so the handle from GetAbi is valid only inside the block.
        /// </summary>
        public static unsafe void SetDashboardWidgetEntryPointPayload(global::WinRT.IObjectReference _obj, string payload)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __payload = new(payload);
            fixed(void* ___payload = __payload)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __payload)));
                global::System.GC.KeepAlive(_obj);
            }
        }
        /// <summary>
        /// Calls slot 8, which takes no arguments, and raises an exception if it returns a failing
        /// HRESULT.
        /// </summary>
        public static unsafe void NotifyDashboardWidgetEntryPointPayloadChanged(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Maps each projected object to its event source. It stays null until the first read of
        /// the property below, and because entries are held weakly they go away when the object is
        /// collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>> _DashboardWidgetEntryPointPayloadChanged_;
        /// <summary>
        /// Lazy, race-tolerant initialization. CompareExchange stores a new table only if the field
        /// is still null and returns the previous value. That value is null when this thread wins,
        /// so ?? re-reads the field; if another thread won, its table is returned instead. Either
        /// way, every caller sees the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>> _DashboardWidgetEntryPointPayloadChanged => _DashboardWidgetEntryPointPayloadChanged_ ?? global::System.Threading.Interlocked.CompareExchange(ref _DashboardWidgetEntryPointPayloadChanged_, new(), null) ?? _DashboardWidgetEntryPointPayloadChanged_;
        /// <summary>
        /// Returns one event source per _thisObj. The factory runs only on the first lookup for
        /// that key and binds the native add (slot 9) and remove (slot 10) functions, so repeated
        /// subscriptions reuse the same source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>> Get_DashboardWidgetEntryPointPayloadChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DashboardWidgetEntryPointPayloadChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_DashboardWidgetEntryPointPayloadChangedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10], 0);
            });
        }
        /// <summary>
        /// Forwards to the vtable built by the interface's static constructor, so callers can reach
        /// it through this class as well.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarModel2.AbiToProjectionVftablePtr;
    }

    [Guid("8F50687B-7743-56E3-98B1-52A85CE26859")]
    internal partial interface ITaskbarModel2 : global::WindowsUdk.UI.Shell.ITaskbarModel2
    {
        /// <summary>
        /// Per managed implementation, a table mapping each event token handed out by the add entry
        /// to the delegate it registered. The remove entry uses it to find that delegate again.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>> _DashboardWidgetEntryPointPayloadChanged_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates room for the IInspectable table plus five pointers, copies the standard
        /// IInspectable entries into the first part, then fills slots 6 to 10. The slot order must
        /// match the indices used in ITaskbarModel2Methods (6 get, 7 set, 8 notify, 9 add, 10
        /// remove); if they differ, a native caller invokes the wrong function with the wrong
        /// signature.
        /// </summary>
        unsafe static ITaskbarModel2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDashboardWidgetEntryPointPayload_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetDashboardWidgetEntryPointPayload_1;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_NotifyDashboardWidgetEntryPointPayloadChanged_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_DashboardWidgetEntryPointPayloadChanged_3;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_DashboardWidgetEntryPointPayloadChanged_4;
        }

        /// <summary>
        /// Native entry for slot 6. *result is cleared first, so the caller gets a null handle when
        /// the call fails. FindObject maps thisPtr to the managed implementation, and FromManaged
        /// makes a native string from its result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDashboardWidgetEntryPointPayload_0(
            nint thisPtr,
            nint* result)
        {
            string __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel2>(thisPtr).GetDashboardWidgetEntryPointPayload();
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records the exception's error info for the native caller, then returns its
                // HRESULT. A return of 0 (S_OK) means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. It converts the incoming string handle to a managed string and
        /// passes it to the implementation's setter, reporting any exception as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetDashboardWidgetEntryPointPayload_1(
            nint thisPtr,
            nint payload)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel2>(thisPtr).SetDashboardWidgetEntryPointPayload(MarshalString.FromAbi(payload));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 8. It forwards the notification to the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NotifyDashboardWidgetEntryPointPayloadChanged_2(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel2>(thisPtr).NotifyDashboardWidgetEntryPointPayloadChanged();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Installs the token-table map only if the field is still null, discards CompareExchange's
        /// return value, and re-reads the field. The caller therefore gets whichever table won the
        /// race.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>> MakeDashboardWidgetEntryPointPayloadChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DashboardWidgetEntryPointPayloadChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>>(), null);
            return _DashboardWidgetEntryPointPayloadChanged_tokenTables;
        }
        /// <summary>
        /// Lazily creates the token-table map on first use, either here or during an add or remove.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>> _DashboardWidgetEntryPointPayloadChanged_TokenTables => _DashboardWidgetEntryPointPayloadChanged_tokenTables ?? MakeDashboardWidgetEntryPointPayloadChangedTable();

        /// <summary>
        /// Native entry for slot 10. It unsubscribes only if the target exists, has a token table,
        /// and the token removes a registered delegate. An unknown or repeated token changes
        /// nothing and still returns 0. On failure it returns the exception's HResult directly,
        /// without calling SetErrorInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_DashboardWidgetEntryPointPayloadChanged_4(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __target = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel2>(thisPtr);
                if (__target is not null && _DashboardWidgetEntryPointPayloadChanged_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __target.DashboardWidgetEntryPointPayloadChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }

            return 0;
        }



        /// <summary>
        /// Native entry for slot 9. *token is cleared first so a failed call returns an empty
        /// token. The native delegate is wrapped as a managed handler, recorded in the object's
        /// token table (created on the first add) to produce the token, and then subscribed to the
        /// managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DashboardWidgetEntryPointPayloadChanged_3(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel2>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>.FromAbi(handler);
                *token = _DashboardWidgetEntryPointPayloadChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.DashboardWidgetEntryPointPayloadChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

    }
}
