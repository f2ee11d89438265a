namespace ABI.WindowsUdk.ApplicationModel.SearchBox
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsUdk.ApplicationModel.SearchBox;

    using WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.InteropServices.Guid("D71E4789-045B-5DF9-8FA5-D9267F72AD92")]
    internal interface ISyncRootContext : global::WindowsUdk.ApplicationModel.SearchBox.ISyncRootContext
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccountIdsForContentUris_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Foundation.Collections.StringMap __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISyncRootContext>(thisPtr).AccountIdsForContentUris;
                *value = ABI.Windows.Foundation.Collections.StringMap.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentContentUri_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISyncRootContext>(thisPtr).CurrentContentUri;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentAccountId_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.SearchBox.ISyncRootContext>(thisPtr).CurrentAccountId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
    }

    public static unsafe class ISyncRootContextMethods
    {
        public static nint AbiToProjectionVftablePtr => ISyncRootContext.AbiToProjectionVftablePtr;
    }
}
