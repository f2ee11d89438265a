using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    public static class IActivitySaveCompleteEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IActivitySaveCompleteEventArgs.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.GuidAttribute("869B2685-2DB1-5522-A93C-73F790CF39E3")]
    internal interface IActivitySaveCompleteEventArgs : global::WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SavedActivity_0(nint thisPtr, nint* value)
        {
            global::Windows.ApplicationModel.UserActivities.UserActivity __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgs>((IntPtr)thisPtr).SavedActivity;
                *value = global::ABI.Windows.ApplicationModel.UserActivities.UserActivity.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProcessId_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgs>((IntPtr)thisPtr).ProcessId;
                *value = __value;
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
