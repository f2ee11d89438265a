using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    public static class IActivitySessionEndedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IActivitySessionEndedEventArgs.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.GuidAttribute("1DB70ECE-5D8C-5A48-99C1-673D33BDCA65")]
    internal interface IActivitySessionEndedEventArgs : global::WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActivityId_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgs>((IntPtr)thisPtr).ActivityId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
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
