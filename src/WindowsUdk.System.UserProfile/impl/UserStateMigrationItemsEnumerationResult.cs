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
        public static IntPtr AbiToProjectionVftablePtr { get => IUserStateMigrationItemsEnumerationResult.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("80ACAE6A-E6D6-5542-B385-83915D211A7E");
    }
    #nullable restore
}
