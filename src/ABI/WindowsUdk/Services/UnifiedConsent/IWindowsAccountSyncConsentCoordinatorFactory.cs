/*
 * Exposes a managed factory implementation to native callers through a vtable with a single method
 * slot, CreateInstance. That slot turns a native web-account pointer into a projected WebAccount,
 * asks the managed factory for a coordinator, and hands back that coordinator's ABI pointer. The
 * Methods class supplies only the vtable pointer and the IID, with no wrapper for calling a native
 * factory.
 */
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

    using global::ABI.Windows.Security.Credentials;

    [Guid("2BFC1D47-B250-5572-92C0-DD14FE0D3A30")]
    internal interface IWindowsAccountSyncConsentCoordinatorFactory : global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowsAccountSyncConsentCoordinatorFactory()
        {
            // Makes room for the inherited IInspectable slots plus one pointer for CreateInstance
            // at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint webAccount, nint* value)
        {
            // The out pointer is zeroed below before the try, so a throwing factory leaves null
            // behind rather than garbage.
            global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator __value = default;
            *value = default;
            try
            {
                // The web-account pointer is wrapped as a projected object, and the managed
                // coordinator that comes back is converted to its ABI pointer for the caller.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorFactory>(thisPtr).CreateInstance(WebAccount.FromAbi(webAccount));
                *value = global::ABI.WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // A failure records error info and returns the exception's HRESULT instead of
                // letting the exception cross into native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWindowsAccountSyncConsentCoordinatorFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowsAccountSyncConsentCoordinatorFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid attribute on the internal factory interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2BFC1D47-B250-5572-92C0-DD14FE0D3A30");
    }
}
