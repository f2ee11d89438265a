using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    public static partial class IActivitySessionStartedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IActivitySessionStartedEventArgs.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.GuidAttribute("6E95FFD5-2314-504C-BADA-D1429DC5706D")]
    internal interface IActivitySessionStartedEventArgs : global::WindowsUdk.ApplicationModel.UserActivities.IActivitySessionStartedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReportedActivity_0(nint thisPtr, nint* value)
        {
            global::Windows.ApplicationModel.UserActivities.UserActivity __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IActivitySessionStartedEventArgs>((IntPtr)thisPtr).ReportedActivity;
                *value = global::ABI.Windows.ApplicationModel.UserActivities.UserActivity.FromManaged(__value);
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
