namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;

    using global::WinRT;

    public static class IKeypadInputState2Methods
    {
        public static nint AbiToProjectionVftablePtr => IKeypadInputState2.AbiToProjectionVftablePtr;
    }

    [Guid("F3412904-87E4-5B8D-8C66-CE3A7538526B")]
    internal interface IKeypadInputState2 : global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyPressModeResetKey_0(IntPtr thisPtr, global::Windows.System.VirtualKey* value)
        {
            var __value = default(global::Windows.System.VirtualKey);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState2>(thisPtr).KeyPressModeResetKey;
                *value = __value;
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
