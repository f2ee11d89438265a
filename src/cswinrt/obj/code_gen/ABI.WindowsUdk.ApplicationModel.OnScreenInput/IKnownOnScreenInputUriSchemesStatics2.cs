namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    using global::WinRT;

    public static class IKnownOnScreenInputUriSchemesStatics2Methods
    {
        public static nint AbiToProjectionVftablePtr => IKnownOnScreenInputUriSchemesStatics2.AbiToProjectionVftablePtr;
    }

    [Guid("229D28D1-8764-5869-A534-213B4395E1F9")]
    internal interface IKnownOnScreenInputUriSchemesStatics2 : global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DictationLauncher_0(IntPtr thisPtr, IntPtr* value)
        {
            var __value = default(string);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics2>(thisPtr).DictationLauncher;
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
