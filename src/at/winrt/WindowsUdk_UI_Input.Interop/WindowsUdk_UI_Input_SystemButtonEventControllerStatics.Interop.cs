namespace ABI.WindowsUdk.UI.Input
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Input;

    [GuidAttribute("26BE3EAB-FB42-5C52-A799-871AA3E37948")]
    internal interface ISystemButtonEventControllerStatics : global::WindowsUdk.UI.Input.ISystemButtonEventControllerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GetDefault_0(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;

            global::WindowsUdk.UI.Input.SystemButtonEventController __value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.ISystemButtonEventControllerStatics>(thisPtr).GetDefault;
                *value = global::ABI.WindowsUdk.UI.Input.SystemButtonEventController.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISystemButtonEventControllerStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.ISystemButtonEventControllerStatics.AbiToProjectionVftablePtr;
    }
}
