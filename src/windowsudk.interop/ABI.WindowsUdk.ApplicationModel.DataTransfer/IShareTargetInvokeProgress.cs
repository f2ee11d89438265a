#pragma warning disable

namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    public static class IShareTargetInvokeProgressMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeProgress.AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    [global::System.Runtime.InteropServices.Guid("5DB660EC-0B66-55E4-A8D3-4EAFC82B3B0E")]
    internal interface IShareTargetInvokeProgress : global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeProgress
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Progress_0(nint thisPtr, double* value)
        {
            double __retval = default;
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeProgress>(thisPtr).Progress;
                *value = __retval;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
