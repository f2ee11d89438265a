using System;
using System.Collections.Generic;
namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemInfoFactoryMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoFactory.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("72C77B3E-8703-58B8-82AE-D951D4DE6C26")]
    internal unsafe interface IMicrosoftGraphRecentItemInfoFactory : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoFactory
    {
        // Helper to maintain a vtable pointer to the
        // projections vtable implementation.
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint contentUri, global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin locationOrigin, nint extraProperties, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoFactory>(thisPtr).CreateInstance(global::ABI.System.Uri.FromAbi(contentUri), locationOrigin, global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromAbi(extraProperties));

                *value = global::ABI.WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
