using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable CS0419
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    public static class IRecallPrivacyIndicatorExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IRecallPrivacyIndicatorExtensionStatics.AbiToProjectionVftablePtr;
    }

    [Guid("6C086224-81D0-5033-884E-D139EB478070")]
    internal interface IRecallPrivacyIndicatorExtensionStatics : global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension ____result = default;
            *result = default;

            try
            {
                ____result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionStatics>(thisPtr).GetDefault());
                *result = global::ABI.WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension.FromManaged(____result);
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
