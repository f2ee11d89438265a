using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsUdk.ApplicationModel.OnScreenInput;
using WinRT;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [Guid("15C836FE-C846-5310-A95F-3E237CB66A93")]
    internal interface IOnScreenInputPlacementOptions2 : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions2
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UseOnlySpecifiedAlignment_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions2>(thisPtr).UseOnlySpecifiedAlignment;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }

    public static class IOnScreenInputPlacementOptions2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IOnScreenInputPlacementOptions2.AbiToProjectionVftablePtr;
    }
}
