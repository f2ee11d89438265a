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
    [Guid("8F50687B-7743-56E3-98B1-52A85CE26859")]
    internal partial interface ITaskbarModel2 : global::WindowsUdk.UI.Shell.ITaskbarModel2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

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
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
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
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>> MakeDashboardWidgetEntryPointPayloadChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DashboardWidgetEntryPointPayloadChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>>(), null);
            return _DashboardWidgetEntryPointPayloadChanged_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>> _DashboardWidgetEntryPointPayloadChanged_TokenTables => _DashboardWidgetEntryPointPayloadChanged_tokenTables ?? MakeDashboardWidgetEntryPointPayloadChangedTable();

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

    }
}
