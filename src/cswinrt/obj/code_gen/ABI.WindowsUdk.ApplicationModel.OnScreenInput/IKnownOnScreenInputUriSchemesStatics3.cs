namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    using global::WinRT;

    public static class IKnownOnScreenInputUriSchemesStatics3Methods
    {
        public static nint AbiToProjectionVftablePtr => IKnownOnScreenInputUriSchemesStatics3.AbiToProjectionVftablePtr;
    }

    [Guid("A83F03BB-D2F4-5B4E-9B69-45599EA0B5EC")]
    internal interface IKnownOnScreenInputUriSchemesStatics3 : global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics3
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SmartActions_0(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics3>(thisPtr).SmartActions;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
