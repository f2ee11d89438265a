using global::ABI.Windows.Foundation;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    [global::System.Runtime.InteropServices.GuidAttribute("5C10E3BB-3D02-5AD9-AFB0-373A0CEC0F3E")]
    internal partial interface IUserActivityManager : global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager
    {
        public static readonly nint AbiToProjectionVftablePtr;

        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>>> MakeActivitySessionEndedTable()
        {
            Interlocked.CompareExchange(ref _ActivitySessionEnded_tokenTables, new(), null);
            return _ActivitySessionEnded_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>>> _ActivitySessionEnded_TokenTables => _ActivitySessionEnded_tokenTables ?? MakeActivitySessionEndedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ActivitySessionEnded_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var ThisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager>((IntPtr)thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>> __tokenTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs> __handler;
                if (ThisObj is not null && _ActivitySessionEnded_TokenTables.TryGetValue(ThisObj, out __tokenTable) && __tokenTable.RemoveEventHandler(token, out __handler))
                {
                    ThisObj.ActivitySessionEnded -= __handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }

        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>>> MakeActivitySessionStartedTable()
        {
            Interlocked.CompareExchange(ref _ActivitySessionStarted_tokenTables, new(), null);
            return _ActivitySessionStarted_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>>> _ActivitySessionStarted_TokenTables => _ActivitySessionStarted_tokenTables ?? MakeActivitySessionStartedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ActivitySessionStarted_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var ThisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IUserActivityManager>((IntPtr)thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>> __tokenTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs> __handler;
                if (ThisObj is not null && _ActivitySessionStarted_TokenTables.TryGetValue(ThisObj, out __tokenTable) && __tokenTable.RemoveEventHandler(token, out __handler))
                {
                    ThisObj.ActivitySessionStarted -= __handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }
    }
}
