/*
 * Lets native WinRT code call a managed implementation of the taskbar layout interface through a
 * COM vtable whose slots point at static unmanaged entry points. Each entry point finds the
 * managed object behind the incoming COM pointer with ComWrappersSupport.FindObject, calls the
 * matching interface member, marshals the result out and turns any exception into an HRESULT. The
 * add and remove entry points of the two events share lazily created weak tables. These tables map
 * each implementing object to a token table, so a token issued by an add can later be turned back
 * into the exact delegate that the matching remove must detach.
 */
#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

using global::System;
using global::System.Runtime.CompilerServices;
using global::WinRT;
using global::System.Runtime.InteropServices;

using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::Windows.Foundation;
    using global::WinRT;
    [Guid("F5E8D12F-AC17-5C58-9996-99BE173A3CBF")]
    internal partial interface ITaskbarLayout : global::WindowsUdk.UI.Shell.ITaskbarLayout
    {
        /// <summary>
        /// Holds one token table per implementing object for the Changed event. The keys are weak,
        /// so an entry does not keep its object alive. The table is created on first use through
        /// _Changed_TokenTables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarLayout, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, global::System.Object>>> _Changed_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarLayout, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, global::System.Object>>> _ShellViewButtonBoundsChanged_tokenTables;
        /// <summary>
        /// Address of the native vtable for this interface. The static constructor sets it once,
        /// and it is read wherever a managed implementation has to be exposed to COM.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITaskbarLayout()
        {
            // Reserves room for the IInspectable part plus eight interface slots, indexes 6
            // through 13. The IInspectable entries are copied in first so the IUnknown and
            // IInspectable methods work, and then each interface slot gets its entry point in the
            // order of the native layout.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarLayout), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetAlignment_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetLocation_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetSearchMode_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_Changed_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_Changed_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong, global::WindowsUdk.UI.Shell.ShellView, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetShellViewButtonBoundsInRawPixels_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_ShellViewButtonBoundsChanged_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_ShellViewButtonBoundsChanged_7;
        }
        /// <summary>
        /// Native entry for slot 6. The monitor handle passes through unchanged. Because the
        /// managed result is a nullable enum, MarshalInterface turns it into an interface pointer
        /// rather than writing a plain value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetAlignment_0(IntPtr thisPtr, ulong monitorHandle, IntPtr* result)
        {
            // The out pointer is cleared before the call, so a caller that gets a failure HRESULT
            // does not read a leftover value.
            global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarAlignment> __result = default;
            *result = default;
            try
            {
                // FindObject maps the COM this-pointer back to the managed object that the vtable
                // was built for.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarLayout>(thisPtr).GetAlignment(monitorHandle);
                *result = global::WinRT.MarshalInterface<global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarAlignment>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as COM error info before converting it, so a native caller
                // can read details along with the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, returned only after the result has been written.
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. It follows the same pattern as the alignment getter, but
        /// returns the nullable taskbar location for the given monitor.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetLocation_1(IntPtr thisPtr, ulong monitorHandle, IntPtr* result)
        {
            global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarLocation> __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarLayout>(thisPtr).GetLocation(monitorHandle);
                *result = global::WinRT.MarshalInterface<global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarLocation>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 8. It returns the nullable search mode for the given monitor
        /// through an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetSearchMode_2(IntPtr thisPtr, ulong monitorHandle, IntPtr* result)
        {
            global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarSearchMode> __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarLayout>(thisPtr).GetSearchMode(monitorHandle);
                *result = global::WinRT.MarshalInterface<global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarSearchMode>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 11. The ShellView enum arrives by value next to the monitor
        /// handle, and the nullable Rect result is marshaled to an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetShellViewButtonBoundsInRawPixels_5(IntPtr thisPtr, ulong monitorHandle, global::WindowsUdk.UI.Shell.ShellView shellView, IntPtr* result)
        {
            global::System.Nullable<global::Windows.Foundation.Rect> __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarLayout>(thisPtr).GetShellViewButtonBoundsInRawPixels(monitorHandle, shellView);
                *result = global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Creates the Changed table at most once even when threads race. CompareExchange installs
        /// the new table only if the field is still null and returns the old value. The winner gets
        /// null back and then reads the field, which now holds its own table. A loser gets the
        /// winner's table directly, and its own new table is dropped.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarLayout, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, global::System.Object>>> MakeChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarLayout, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, global::System.Object>>>(), null) ?? _Changed_tokenTables!;
        /// <summary>
        /// Lazy accessor used by both Changed entry points instead of the raw field.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarLayout, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, global::System.Object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();
        /// <summary>
        /// Native entry for slot 10. It looks up this object's token table and removes the token.
        /// Only if a handler was stored under that token does it detach that same delegate from the
        /// managed event. An unknown token, or an object that never had a handler added, detaches
        /// nothing and still returns S_OK.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Changed_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.ITaskbarLayout __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarLayout>(thisPtr);
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Changed -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // This path returns the exception's HResult directly and does not call
                // SetErrorInfo.
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Same race-tolerant lazy creation as the Changed table, here for
        /// ShellViewButtonBoundsChanged.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarLayout, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, global::System.Object>>> MakeShellViewButtonBoundsChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ShellViewButtonBoundsChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarLayout, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, global::System.Object>>>(), null) ?? _ShellViewButtonBoundsChanged_tokenTables!;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarLayout, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, global::System.Object>>> _ShellViewButtonBoundsChanged_TokenTables => _ShellViewButtonBoundsChanged_tokenTables ?? MakeShellViewButtonBoundsChangedTable();
        /// <summary>
        /// Native entry for slot 13. It mirrors the Changed remove: the token is looked up in this
        /// event's own table, so tokens from the two events are never mixed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ShellViewButtonBoundsChanged_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.ITaskbarLayout __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarLayout>(thisPtr);
                if (__this is not null && _ShellViewButtonBoundsChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ShellViewButtonBoundsChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Native entry for slot 9. It wraps the native handler pointer as a managed
        /// TypedEventHandler, records it in this object's token table to get the token written back
        /// to the caller, and then subscribes it to the managed event. GetOrCreateValue gives an
        /// object its token table on its first add.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_3(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarLayout>(thisPtr);
                // The delegate instance built here is the one stored in the table. The remove
                // entry point later gets this same instance back and passes it to -=.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Any failure, from finding the object, wrapping the handler or subscribing, is
                // reported as the exception's HResult.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native entry for slot 12. It is the add counterpart for ShellViewButtonBoundsChanged and
        /// keeps its tokens in that event's separate table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ShellViewButtonBoundsChanged_6(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarLayout>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object>.FromAbi(handler);
                *token = _ShellViewButtonBoundsChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ShellViewButtonBoundsChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

    }
}
#pragma warning restore CA1416
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
