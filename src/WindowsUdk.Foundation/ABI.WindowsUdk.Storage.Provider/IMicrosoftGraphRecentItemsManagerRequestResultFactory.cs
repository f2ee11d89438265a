using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.Storage.Provider;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Security.Credentials;
using WinRT;

namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemsManagerRequestResultFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerRequestResultFactory.AbiToProjectionVftablePtr;
    }

    [Guid("17A4496E-0B74-5B48-8C73-138A39D44BD4")]
    internal interface IMicrosoftGraphRecentItemsManagerRequestResultFactory : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultFactory
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, byte succeeded, nint involvedAccounts, nint silentTokenRetrievalFailedAccounts, global::ABI.System.Exception extendedError, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Security_Credentials_WebAccount.EnsureInitialized();
            global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultFactory>(thisPtr).CreateInstance(succeeded != 0, MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromAbi(involvedAccounts), MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromAbi(silentTokenRetrievalFailedAccounts), global::ABI.System.Exception.FromAbi(extendedError));
                *value = MicrosoftGraphRecentItemsManagerRequestResult.FromManaged(__value);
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
