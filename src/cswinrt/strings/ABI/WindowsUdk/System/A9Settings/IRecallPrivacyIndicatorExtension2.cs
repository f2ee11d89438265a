using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable CS0419
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    public static class IRecallPrivacyIndicatorExtension2Methods
    {
        public static nint AbiToProjectionVftablePtr => IRecallPrivacyIndicatorExtension2.AbiToProjectionVftablePtr;
    }

    [Guid("5983EDCC-80D9-5F97-8980-158F073682F6")]
    internal interface IRecallPrivacyIndicatorExtension2 : global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddCaptureExclusion_1(nint thisPtr, global::Windows.UI.WindowId windowId, nint exclusion)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension2>(thisPtr).AddCaptureExclusion(windowId, global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromAbi(exclusion));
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
