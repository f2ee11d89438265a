/*
 * Bridges four read-only properties of a request result across the WinRT binary interface: a
 * success flag, two read-only lists of WebAccount and an extended error. The Methods class reads
 * each from a native object through its vtable slot, and the internal interface builds a vtable
 * whose slots 6 to 9 point at the Do_Abi functions reading the same properties from a managed
 * implementation. The getters are declared in another order than the slots, so the index inside
 * each call, not its place in the source, must match the table.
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
    public static class IMicrosoftGraphRecentItemsManagerRequestResultMethods
    {
        /// <summary>
        /// Forwards to the interface's static field, so the first read triggers the static
        /// constructor that fills the table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerRequestResult.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid attribute on the interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2940B5C2-AD6F-52A4-BFF4-CF601EDBD1C0");
        /// <summary>
        /// Reads slot 7; the list arrives as a native vector view and is wrapped as an
        /// IReadOnlyList of WebAccount.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> get_InvolvedAccounts(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here; the finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw reference the native call wrote out, after the wrapper has been
                // built.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as InvolvedAccounts, but through slot 8.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> get_SilentTokenRetrievalFailedAccounts(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 6; there is no try or finally because a byte holds nothing to free.
        /// </summary>
        public static unsafe bool get_Succeeded(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte is true, so a native 1 gives true and 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Reads slot 9; the error crosses as the ABI.System.Exception type and is turned back into
        /// a System.Exception by its FromAbi.
        /// </summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                // Frees the ABI form of the error after FromAbi has produced the managed
                // exception.
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }

    [Guid("2940B5C2-AD6F-52A4-BFF4-CF601EDBD1C0")]
    internal interface IMicrosoftGraphRecentItemsManagerRequestResult : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResult
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsManagerRequestResult()
        {
            // Four extra slots: on a 64-bit process 48 + 4 * 8 = 80 bytes, with slots 6 to 9 at
            // byte offsets 48, 56, 64 and 72.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Succeeded_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_InvolvedAccounts_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SilentTokenRetrievalFailedAccounts_2;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ExtendedError_3;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvolvedAccounts_1(nint thisPtr, nint* value)
        {
            // Sets up marshaling for the vector view of WebAccount before FromManaged converts the
            // list.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Security_Credentials_WebAccount.EnsureInitialized();
            // *value is cleared before the call, so the caller reads zero if the property getter
            // throws.
            IReadOnlyList<global::Windows.Security.Credentials.WebAccount> __value = default;
            *value = default;

            try
            {
                // Finds the managed object for thisPtr, reads the list and marshals it as a native
                // vector view.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResult>(thisPtr).InvolvedAccounts;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT return.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SilentTokenRetrievalFailedAccounts_2(nint thisPtr, nint* value)
        {
            // Same setup as for InvolvedAccounts, since both properties share the list type.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Security_Credentials_WebAccount.EnsureInitialized();
            IReadOnlyList<global::Windows.Security.Credentials.WebAccount> __value = default;
            *value = default;

            try
            {
                // Reads the second list through the same lookup and marshaling as
                // InvolvedAccounts.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResult>(thisPtr).SilentTokenRetrievalFailedAccounts;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT return.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Succeeded_0(nint thisPtr, byte* value)
        {
            // Starts false, and *value is zeroed, so a thrown getter leaves the caller reading
            // false.
            bool __value = default;
            *value = default;

            try
            {
                // The flag is written back as exactly 1 or 0.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResult>(thisPtr).Succeeded;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT return.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_3(nint thisPtr, global::ABI.System.Exception* value)
        {
            // *value is cleared before the call so the caller sees a default error value if the
            // getter throws.
            global::System.Exception __value = default;
            *value = default;
            try
            {
                // The managed exception is converted to its ABI form and written straight into the
                // out value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResult>(thisPtr).ExtendedError;
                *value = global::ABI.System.Exception.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // A failure while reading the error is itself reported as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
