using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;

namespace ABI.WindowsUdk.System.UserProfile
{
    #nullable enable
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.1.1.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Usage", "CA2243:Attribute string literals should parse correctly", Justification = "Incorrect attribute parameter generated from CsWinRT.")]
    [Guid("80ACAE6A-E6D6-5542-B385-83915D211A7E")]
    internal interface IUserStateMigrationItemsEnumerationResult : global::WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResult
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Status_1(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationStatus* value)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationStatus __value = global::WindowsUdk.System.UserProfile.UserStateMigrationStatus.NotStarted;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResult>(thisPtr).Status;
                *value = (global::WindowsUdk.System.UserProfile.UserStateMigrationStatus)(__value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IUserStateMigrationItemsEnumerationResultMethods
    {
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.Exception.FromAbi(__retval);
        }

        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationItem[] GetMigrationItems(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItem.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::ABI.WindowsUdk.System.UserProfile.UserStateMigrationItem.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        public static unsafe global::WindowsUdk.System.UserProfile.UserStateMigrationStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.UserProfile.UserStateMigrationStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationStatus*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static IntPtr AbiToProjectionVftablePtr { get => IUserStateMigrationItemsEnumerationResult.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("80ACAE6A-E6D6-5542-B385-83915D211A7E");
    }
    #nullable restore
}
