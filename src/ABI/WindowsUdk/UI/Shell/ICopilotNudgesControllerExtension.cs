/*
 * Exposes managed ICopilotNudgesControllerExtension implementations to native Windows Runtime
 * callers, and lets managed code call InvokeDefaultSuggestion on a native
 * ICopilotNudgesControllerExtension2. The static constructor builds one vtable. Its first six
 * slots are the standard IInspectable entries, and slots 6 to 10 point at the Do_Abi_* entry
 * points. Each entry point resolves the managed object behind thisPtr, calls it, and turns any
 * exception into an HRESULT. Event handlers that native code adds are kept per object in token
 * tables, so a later remove call that carries only a token can find the handler to unsubscribe.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Diagnostics.CodeAnalysis;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("DBE18660-8FEC-569D-A357-B6766FCB036E")]
    unsafe partial interface ICopilotNudgesControllerExtension : global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension
    {
        /// <summary>
        /// Address of the vtable handed to native callers when a managed object is exposed through
        /// this interface; it is written once, in the static constructor.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the interface's statics are first used. It copies the IInspectable
        /// entries into slots 0–5, then the five method pointers into slots 6–10. Native callers
        /// index by those slot numbers, so the order is part of the contract.
        /// </summary>
        static unsafe ICopilotNudgesControllerExtension()
        {
            // Room for the IInspectable header plus five method pointers; in a 64-bit process that
            // is 6 × 8 + 5 × 8 = 88 bytes. Adding a method means raising the count and filling the
            // next slot, 11.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesControllerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Shell.InputDeviceKind, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryShowSuggestions_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TryHideSuggestions_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Shell.CopilotNudgeKind*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_NudgeKind_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_NudgeKindChanged_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_NudgeKindChanged_4;
        }
        /// <summary>
        /// Maps each managed implementation to the NudgeKindChanged handlers native code has added,
        /// each keyed by a token. Being a ConditionalWeakTable, it does not keep the implementation
        /// alive. It stays null until first use, so read it only through
        /// _NudgeKindChanged_TokenTables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>>> _NudgeKindChanged_tokenTables;

        /// <summary>
        /// Native entry for slot 6: forwards inputKind unchanged to the managed TryShowSuggestions.
        /// It returns 0 on success; an exception does not cross into native code but comes back as
        /// its HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryShowSuggestions_0(IntPtr thisPtr, global::WindowsUdk.UI.Shell.InputDeviceKind inputKind)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension>(thisPtr).TryShowSuggestions(inputKind);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // fetch the exception's details once it sees the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 7: the same pattern, with no arguments.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryHideSuggestions_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension>(thisPtr).TryHideSuggestions();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 8: the out slot is cleared before the call, so a caller that sees a failure reads
        /// the enum's default instead of a stale value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NudgeKind_2(IntPtr thisPtr, global::WindowsUdk.UI.Shell.CopilotNudgeKind* value)
        {
            global::WindowsUdk.UI.Shell.CopilotNudgeKind __value = default;
            (*value) = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension>(thisPtr).NudgeKind;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Installs a new table only if the field is still null. CompareExchange returns the
        /// previous value. That value is null when this thread's table won, and the ?? then reads
        /// the field, which now holds that table; otherwise it is the table another thread
        /// installed first. Either way, every caller ends up with the single table in the field.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>>> MakeNudgeKindChangedTable() =>
            Interlocked.CompareExchange(ref _NudgeKindChanged_tokenTables, [], null) ?? _NudgeKindChanged_tokenTables;
        /// <summary>
        /// Reads the field, and takes the CompareExchange path only on first use.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>>> _NudgeKindChanged_TokenTables => _NudgeKindChanged_tokenTables ?? MakeNudgeKindChangedTable();
        /// <summary>
        /// Slot 9: the native handler is wrapped as a managed delegate and stored in this object's
        /// token table to obtain a token, and only then is it subscribed. The token written to
        /// *token is what native code must pass back to remove.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_add_NudgeKindChanged_3(IntPtr thisPtr, IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>.FromAbi(handler);
                *token = _NudgeKindChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate subscribed here is the same instance stored in the table, so remove
                // can later unsubscribe it by reference.
                __this.NudgeKindChanged += __handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        /// <summary>
        /// Slot 10: finds the handler by token and unsubscribes it. An unresolved object, a missing
        /// table or a token already removed all return 0 without doing anything, so removing the
        /// same token twice is harmless.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_NudgeKindChanged_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension>(thisPtr);
                if (__this != null && _NudgeKindChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.NudgeKindChanged -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the other entry points, this path returns the exception's HResult
                // directly and records no error info.
                return __exception__.HResult;
            }
        }
    }

    /// <summary>
    /// Caller-side helpers for a native object's ICopilotNudgesControllerExtension2; the IID equals
    /// the Guid attribute on that ABI interface.
    /// </summary>
    public static class ICopilotNudgesControllerExtension2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesControllerExtension2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F8FB6BFB-E7A4-505A-90FE-FC23720B1C1C");
        /// <summary>
        /// Calls slot 6 of the native vtable. ThisPtr points at the object, whose first field is
        /// its vtable pointer, hence the double dereference. A failing HRESULT is thrown as an
        /// exception.
        /// </summary>
        public static unsafe void InvokeDefaultSuggestion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so the reference that owns
            // ThisPtr cannot be finalized and released mid-call.
            global::System.GC.KeepAlive(_obj);
        }
    }
}
