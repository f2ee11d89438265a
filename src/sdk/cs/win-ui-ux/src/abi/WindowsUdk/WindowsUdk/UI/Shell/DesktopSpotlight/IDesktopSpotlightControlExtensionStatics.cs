namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("5A4CB02D-4436-590E-B054-F8AF09639D24")]
    internal unsafe interface IDesktopSpotlightControlExtensionStatics : global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetDefault_0(nint thisPtr, nint controlName, nint* result)
        {
            global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionStatics>(thisPtr).GetDefault(global::WinRT.MarshalString.FromAbi(controlName));
                *result = DesktopSpotlightControlExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);

                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IDesktopSpotlightControlExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionStatics.AbiToProjectionVftablePtr;
    }
}
