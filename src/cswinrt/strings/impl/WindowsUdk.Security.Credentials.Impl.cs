namespace ABI.WindowsUdk.Security.Credentials
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2257:MembersDefinedOnTypeWithNativeTypeAttributes", Justification = "Microsoft.Windows.SDK.NET is a support package for app developers.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Interface type")]
    public static class IWebAccountMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Security.Credentials.IWebAccount.AbiToProjectionVftablePtr;
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Interop type")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameters used in native method calls")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S1172:Unused method parameters should be removed", Justification = "Parameters used in native method calls")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S100:Methods should be named in PascalCase", Justification = "Interop type")]
    [Guid("91AA4196-9675-5544-8ABC-B39E3B2A70D6")]
    internal interface IWebAccount : global::WindowsUdk.Security.Credentials.IWebAccount
    {
        public static readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccountId_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.IWebAccount>(thisPtr).AccountId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FlowToken_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.IWebAccount>(thisPtr).FlowToken;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Username_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.IWebAccount>(thisPtr).Username;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2257:MembersDefinedOnTypeWithNativeTypeAttributes", Justification = "Microsoft.Windows.SDK.NET is a support package for app developers.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Interface type")]
    public static class IWebAccountFactoryMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Security.Credentials.IWebAccountFactory.AbiToProjectionVftablePtr;
    }
}
