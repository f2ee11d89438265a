using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation;

    [Guid("73C766F2-7839-5244-88C5-0CB4A47C6CD6")]
    internal partial interface ISnapLayoutManager2 : global::WindowsUdk.UI.Shell.ISnapLayoutManager2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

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

        static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutManager2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>>> MakeWindowDraggingTable()
        {
            Interlocked.CompareExchange(ref _WindowDragging_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutManager2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>>>(), null);
            return _WindowDragging_tokenTables;
        }

        static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutManager2, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>>> _WindowDragging_TokenTables => _WindowDragging_tokenTables ?? MakeWindowDraggingTable();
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
    }

    public static class ISnapLayoutManager3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManager3.AbiToProjectionVftablePtr;
    }
}
