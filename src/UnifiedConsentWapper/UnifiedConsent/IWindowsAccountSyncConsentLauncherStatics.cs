namespace ABI.WindowsUdk.Services.UnifiedConsent
{
    using global::Windows.Foundation;
    using global::Windows.UI;
    using global::WindowsUdk.Services.UnifiedConsent;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [Guid("16DD2247-9FA5-58D6-A7C9-16E7A0F7A5E3")]
    internal interface IWindowsAccountSyncConsentLauncherStatics : global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentLauncherStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchConsentFlow_0(nint thisPtr, global::Windows.UI.WindowId parentWindowId, nint callerId, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentLauncherStatics>(thisPtr).LaunchConsentFlow(@parentWindowId, MarshalString.FromAbi(callerId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchSignInAndConsentFlow_1(nint thisPtr, global::Windows.UI.WindowId parentWindowId, nint callerId, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __result = default;
            *operation = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentLauncherStatics>(thisPtr).LaunchSignInAndConsentFlow(@parentWindowId, MarshalString.FromAbi(callerId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWindowsAccountSyncConsentLauncherStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowsAccountSyncConsentLauncherStatics.AbiToProjectionVftablePtr;
    }
}
