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
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryShowSuggestions_0(IntPtr thisPtr, global::WindowsUdk.UI.Shell.InputDeviceKind inputKind)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension>(thisPtr).TryShowSuggestions(inputKind);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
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

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>>> MakeNudgeKindChangedTable() =>
            Interlocked.CompareExchange(ref _NudgeKindChanged_tokenTables, [], null) ?? _NudgeKindChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>>> _NudgeKindChanged_TokenTables => _NudgeKindChanged_tokenTables ?? MakeNudgeKindChangedTable();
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
                return __exception__.HResult;
            }
        }
    }

    public static class ICopilotNudgesControllerExtension2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesControllerExtension2.AbiToProjectionVftablePtr;
    }
}
