/*
 * Exposes managed IAccountSubscriptionsExtensionStatics implementations to native callers and
 * calls native IAccountSubscriptionsStatics objects. The ABI interface builds a vtable with two
 * slots after the IInspectable entries: GetDefault at 6 and GetForUser at 7. Each entry finds the
 * managed object behind the native pointer, calls it and marshals the
 * AccountSubscriptionsExtension result out. IAccountSubscriptionsStaticsMethods reads
 * IsEnabledByPolicy from slot 6 of a native object, where the Boolean travels as a byte.
 */
using WinRT;
using System;
using System.Collections.Concurrent;
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ABI.WindowsUdk.Services.Accounts
{
    [global::System.Runtime.InteropServices.Guid("0FF97F2E-D020-58BB-A939-BC79BFAD160E")]
    interface IAccountSubscriptionsExtensionStatics : global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAccountSubscriptionsExtensionStatics()
        {
            // Two method slots follow the IInspectable entries: the base entries are copied in,
            // then slots 6 and 7 are assigned.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            // The out pointer is zeroed before the try, so the native caller gets null if
            // GetDefault or marshaling fails.
            global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStatics>(thisPtr).GetDefault();
                *result = ABI.WindowsUdk.Services.Accounts.AccountSubscriptionsExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(IntPtr thisPtr, IntPtr user, IntPtr* result)
        {
            global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension __result = default;
            *result = default;
            try
            {
                // The native user pointer is converted to a managed Windows.System.User before
                // GetForUser is called.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStatics>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = ABI.WindowsUdk.Services.Accounts.AccountSubscriptionsExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                // Error details are recorded, then the exception's HRESULT is returned; 0 means
                // success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IAccountSubscriptionsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IAccountSubscriptionsStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8289FE08-DEB9-5D47-A5AA-F1ECD4E7A0BD");
        /// <summary>
        /// Reads slot 6 of a native IAccountSubscriptionsStatics object into a byte.
        /// </summary>
        public static unsafe bool IsEnabledByPolicy(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so 1 and 255 both give true and only 0 gives false.
            return __retval != 0;
        }
    }
}
