namespace ABI.WindowsUdk.ApplicationModel
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::WindowsUdk.ApplicationModel;

    using global::WinRT;

    [Guid("30D246BD-4C02-5424-98AB-A4BBFFCFB370")]
    internal interface IApplicationViewStatics : global::WindowsUdk.ApplicationModel.IApplicationViewStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForCurrentView_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.ApplicationModel.ApplicationView __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationViewStatics>(thisPtr).GetForCurrentView();
                *result = ABI.WindowsUdk.ApplicationModel.ApplicationView.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_HideView_1(IntPtr thisPtr, int viewId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationViewStatics>(thisPtr).HideView(viewId);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static partial class IApplicationViewStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IApplicationViewStatics.AbiToProjectionVftablePtr;
    }
}
