/*
 * Exposes managed IAccountSubscriptionsStatics implementations to native callers through a vtable
 * with a single slot after the IInspectable entries. That slot points at the IsEnabledByPolicy
 * entry, which converts the managed Boolean result to a byte and returns exceptions as HRESULTs.
 */
using WinRT;
using System;
using System.Collections.Concurrent;
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ABI.WindowsUdk.Services.Accounts
{
    [global::System.Runtime.InteropServices.Guid("8289FE08-DEB9-5D47-A5AA-F1ECD4E7A0BD")]
    interface IAccountSubscriptionsStatics : global::WindowsUdk.Services.Accounts.IAccountSubscriptionsStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAccountSubscriptionsStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsEnabledByPolicy_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsEnabledByPolicy_0(IntPtr thisPtr, byte* result)
        {
            // The out byte is zeroed first, so a failure reports false to the native caller.
            bool __result = default;
            *result = default;
            try
            {
                // The Boolean is written as 1 for true and 0 for false, the form that
                // IAccountSubscriptionsStaticsMethods.IsEnabledByPolicy reads back.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsStatics>(thisPtr).IsEnabledByPolicy();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception)
            {
                // Error details are recorded before the HRESULT is returned, instead of the
                // exception crossing into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
