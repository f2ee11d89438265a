/*
 * Lets native callers reach a managed static that returns an asynchronous operation yielding a
 * consent coordinator, and lets managed code call the same slot on a native object. In both
 * directions the operation passes as an interface pointer. The vtable entry marshals a managed
 * IAsyncOperation out, while GetForDefaultAccountAsync wraps the native pointer it receives and
 * then releases the raw reference.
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

    [Guid("D62D507D-D865-520B-8850-7245169004C6")]
    internal interface IWindowsAccountSyncConsentCoordinatorStatics : global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowsAccountSyncConsentCoordinatorStatics()
        {
            // Adds one pointer past the IInspectable slots, for the single method at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForDefaultAccountAsync_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForDefaultAccountAsync_0(nint thisPtr, nint* operation)
        {
            // Readies the ABI support for this particular IAsyncOperation instantiation before one
            // is marshaled out below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_UnifiedConsent_WindowsAccountSyncConsentCoordinator.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator> __result = default;
            *operation = default;
            // The out pointer has already been set to null, so any throw leaves the caller with no
            // operation.
            try
            {
                // This call only starts the operation. Its eventual outcome reaches the native
                // caller through the returned interface; this HRESULT reflects only exceptions
                // thrown while starting it.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorStatics>(thisPtr).GetForDefaultAccountAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is returned, so the native side can
                // retrieve details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IWindowsAccountSyncConsentCoordinatorStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowsAccountSyncConsentCoordinatorStatics.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator> GetForDefaultAccountAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT becomes an exception before any wrapper is built, so nothing
                // is returned on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                // The wrapper is created before the finally block releases the raw pointer.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference received in __retval whether the call succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("D62D507D-D865-520B-8850-7245169004C6");
    }
}
