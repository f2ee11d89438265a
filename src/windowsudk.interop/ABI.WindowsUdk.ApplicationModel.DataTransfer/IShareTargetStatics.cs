#pragma warning disable

namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    public static class IShareTargetStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetStatics.AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    [global::System.Runtime.InteropServices.Guid("F3C7578C-D001-5506-B9BE-5BCDFA982242")]
    internal interface IShareTargetStatics : global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWatcher_0(nint thisPtr, nint filter, nint* result)
        {
            global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetStatics>(thisPtr).CreateWatcher(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter.FromAbi(filter));
                *result = global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher.FromManaged(__result);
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
