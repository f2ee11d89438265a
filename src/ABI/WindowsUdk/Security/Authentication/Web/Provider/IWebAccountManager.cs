/*
 * Lets native WinRT callers invoke a managed web account manager through a COM vtable. The static
 * constructor builds that vtable once: the standard IInspectable entries come first, then four
 * function pointers, one for each unmanaged-callable static method below. Each of those methods
 * finds the managed object behind the native this pointer, converts the native arguments to
 * managed values and calls the matching interface method. It then marshals the returned
 * asynchronous operation back through an out pointer, and turns any exception into error info plus
 * an HRESULT. A separate static class exposes the vtable pointer and interface ID of a related
 * factory interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 0169

namespace ABI.WindowsUdk.Security.Authentication.Web.Provider
{
    [global::System.Runtime.InteropServices.Guid("C667165C-33AA-5451-808C-F5152EFB8089")]
    internal interface IWebAccountManager : global::WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManager
    {
        /// <summary>
        /// Address of the native vtable; the static constructor sets it before any other static
        /// member of this interface can be reached.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IWebAccountManager()
        {
            // The size is the IInspectable vtable plus four pointer slots, one per method below.
            // In a 64-bit process IInspectable's six slots take 48 bytes, so this allocates 6*8 +
            // 4*8 = 80 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void*, void*, void*, void*, void*, void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AssociateAccountForUserAsync_0;
            ((delegate* unmanaged[Stdcall]<void*, void*, void**, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetContextParametersForUserAsync_1;
            ((delegate* unmanaged[Stdcall]<void*, void*, void**, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_IsWindowsHelloContainerCreationDisabledForUserAsync_2;
            ((delegate* unmanaged[Stdcall]<void*, void*, void**, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetOnboardingStageAsync_3;
        }

        /// <summary>
        /// UnmanagedCallersOnly with Stdcall lets the vtable hold this method's address directly,
        /// so it can be called only from native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AssociateAccountForUserAsync_0(void* thisPtr, void* user, void* webAccount, void* daToken, void* daCreation, void* daExpiration, void* sessionKey, void** operation)
        {
            // Prepares marshaling support for this generic async operation type before FromManaged
            // needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationResult.EnsureInitialized();
            // The out pointer is cleared before the call, so a failure leaves the caller with null
            // rather than an unset value.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult> __operation = default;
            *operation = default;

            // No exception may leave an UnmanagedCallersOnly method, so the whole call and its
            // marshaling sit inside this try.
            try
            {
                // FindObject resolves the managed implementation behind thisPtr. User and web
                // account go through their own FromAbi projections, and each of the four string
                // handles goes through MarshalString.FromAbi.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManager>((IntPtr)thisPtr).AssociateAccountForUserAsync(global::ABI.Windows.System.User.FromAbi((IntPtr)user), global::ABI.WindowsUdk.Security.Credentials.WebAccount.FromAbi((IntPtr)webAccount), global::WinRT.MarshalString.FromAbi((IntPtr)daToken), global::WinRT.MarshalString.FromAbi((IntPtr)daCreation), global::WinRT.MarshalString.FromAbi((IntPtr)daExpiration), global::WinRT.MarshalString.FromAbi((IntPtr)sessionKey));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info that the native caller can read, then
                // returns its failure HRESULT instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; it is reached only if both the call and the marshaling of its result
            // succeeded.
            return 0;
        }

        /// <summary>
        /// Takes a native user pointer and hands back an operation that yields a property set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetContextParametersForUserAsync_1(void* thisPtr, void* user, void** operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IPropertySet.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> __operation = default;
            *operation = default;

            try
            {
                // Same pattern as the first method, with the user as the only argument.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManager>((IntPtr)thisPtr).GetContextParametersForUserAsync(global::ABI.Windows.System.User.FromAbi((IntPtr)user));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes a native user pointer and hands back an operation that yields a boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsWindowsHelloContainerCreationDisabledForUserAsync_2(void* thisPtr, void* user, void** operation)
        {
            // Boolean results need their own generic instantiation, prepared here just like the
            // others.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManager>((IntPtr)thisPtr).IsWindowsHelloContainerCreationDisabledForUserAsync(global::ABI.Windows.System.User.FromAbi((IntPtr)user));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Takes a native user pointer and hands back an operation that yields a
        /// UserOnboardingStage value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOnboardingStageAsync_3(void* thisPtr, void* user, void** operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Authentication_Web_Provider_UserOnboardingStage.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Provider.UserOnboardingStage> __operation = default;
            *operation = default;

            try
            {
                // The stage type is a value carried by the async operation, so only the operation
                // itself is marshaled to native code.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManager>((IntPtr)thisPtr).GetOnboardingStageAsync(global::ABI.Windows.System.User.FromAbi((IntPtr)user));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Provider.UserOnboardingStage>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Builds no vtable of its own. It forwards to the pointer held by IWebAccountManagerFactory
    /// and pairs it with a fixed interface ID.
    /// </summary>
    public static class IWebAccountManagerFactoryMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr
        {
            // Reading this triggers the factory interface's static initialization if it has not
            // yet run.
            get => global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerFactory.AbiToProjectionVftablePtr;
        }

        /// <summary>
        /// The Guid is created once, when the type is initialized, and every read returns that same
        /// value.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C6EE629B-D5FF-5366-96B4-B43C7C41D6C6");
    }
}
