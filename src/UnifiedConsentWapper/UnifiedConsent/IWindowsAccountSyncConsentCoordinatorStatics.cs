namespace ABI.WindowsUdk.Services.UnifiedConsent
{
    using global::Windows.Foundation;
    using global::WindowsUdk.Services.UnifiedConsent;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [Guid("D62D507D-D865-520B-8850-7245169004C6")]
    internal interface IWindowsAccountSyncConsentCoordinatorStatics : global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForDefaultAccountAsync_0(nint thisPtr, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_UnifiedConsent_WindowsAccountSyncConsentCoordinator.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator> __result = default;
            *operation = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorStatics>(thisPtr).GetForDefaultAccountAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWindowsAccountSyncConsentCoordinatorStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowsAccountSyncConsentCoordinatorStatics.AbiToProjectionVftablePtr;
    }
}
