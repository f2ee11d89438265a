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
    [Guid("36431229-2482-5720-BAC2-17191A721BE6")]
    internal interface IUserStateMigrationDriveInfosEnumerationResult : global::WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfosEnumerationResult
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Status_1(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationStatus* value)
        {
            global::WindowsUdk.System.UserProfile.UserStateMigrationStatus __value = global::WindowsUdk.System.UserProfile.UserStateMigrationStatus.NotStarted;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfosEnumerationResult>(thisPtr).Status;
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
    public static class IUserStateMigrationDriveInfosEnumerationResultMethods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => IUserStateMigrationDriveInfosEnumerationResult.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("36431229-2482-5720-BAC2-17191A721BE6");
    }
    #nullable restore
}
