/*
 * Bridges CreateInstance, a factory method that builds a request result from a success flag, two
 * WebAccount lists and an extended error, across the WinRT binary interface. Outbound, the Methods
 * class marshals all four arguments, calls vtable slot 6 and hands back the new object's raw
 * pointer. Inbound, the interface's vtable sends slot 6 to Do_Abi_CreateInstance_0, which
 * unmarshals the same arguments, calls the managed factory and marshals the resulting object. The
 * bool crosses as one byte and the lists as native vector views in both directions.
 */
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

        /// <summary>
        /// Must match the Guid attribute on the interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("17A4496E-0B74-5B48-8C73-138A39D44BD4");
        /// <summary>
        /// Returns an IntPtr, not a wrapper: __retval is not released in finally, so the reference
        /// the native call wrote out passes to the caller, who must wrap or release it.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, bool succeeded, global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> involvedAccounts, global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> silentTokenRetrievalFailedAccounts, global::System.Exception extendedError)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __involvedAccounts = default;
            global::System.IntPtr __silentTokenRetrievalFailedAccounts = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Both lists are converted before the call; each is released in finally whether or
                // not the call succeeds.
                __involvedAccounts = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromManaged(involvedAccounts);
                __silentTokenRetrievalFailedAccounts = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromManaged(silentTokenRetrievalFailedAccounts);
                // succeeded crosses as 1 or 0, and extendedError is converted inline to its ABI
                // form.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr, global::System.IntPtr, global::ABI.System.Exception, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(succeeded ? 1 : 0), __involvedAccounts, __silentTokenRetrievalFailedAccounts, global::ABI.System.Exception.FromManaged(extendedError), &__retval));
                // Keeps _obj alive until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__involvedAccounts);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__silentTokenRetrievalFailedAccounts);
            }
        }
    }

    [Guid("17A4496E-0B74-5B48-8C73-138A39D44BD4")]
    internal interface IMicrosoftGraphRecentItemsManagerRequestResultFactory : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultFactory
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsManagerRequestResultFactory()
        {
            // Six IInspectable entries plus one slot for CreateInstance.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte, nint, nint, global::ABI.System.Exception, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, byte succeeded, nint involvedAccounts, nint silentTokenRetrievalFailedAccounts, global::ABI.System.Exception extendedError, nint* value)
        {
            // Sets up marshaling for the vector view of WebAccount before FromAbi reads the two
            // lists.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Security_Credentials_WebAccount.EnsureInitialized();
            // *value is zeroed before the call, so a native caller reads zero if the factory
            // throws.
            global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult __value = default;
            *value = default;

            try
            {
                // Any nonzero byte is taken as true, so 1 gives true and 0 gives false; the lists
                // and the error are converted to managed form before the factory runs.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultFactory>(thisPtr).CreateInstance(succeeded != 0, MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromAbi(involvedAccounts), MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromAbi(silentTokenRetrievalFailedAccounts), global::ABI.System.Exception.FromAbi(extendedError));
                *value = MicrosoftGraphRecentItemsManagerRequestResult.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT return; success returns 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
