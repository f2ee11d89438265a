using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable CS0419
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    public static class IRecallPrivacyIndicatorExtension3Methods
    {
        public static nint AbiToProjectionVftablePtr => IRecallPrivacyIndicatorExtension3.AbiToProjectionVftablePtr;
    }

    [Guid("CE525817-B2DB-5551-B92A-020EF6ACAEB6")]
    internal interface IRecallPrivacyIndicatorExtension3 : global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension3
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsContentFilteringEnabled_0(nint thisPtr, byte* result)
        {
            bool ____result = default(bool);
            *result = default;

            try
            {
                ____result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension3>(thisPtr).IsContentFilteringEnabled());
                *result = (byte)(____result ? 1 : 0);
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
