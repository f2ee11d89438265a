using System;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("836317FB-958D-5CB5-915F-3CE89ACEECA9")]
    internal interface ISearchAppActivatedEventArgs : global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs
    {

        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_3(nint thisPtr, nint* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs>((IntPtr)thisPtr).GetDeferral();
                *result = global::ABI.Windows.Foundation.Deferral.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActivationMode_1(nint thisPtr, global::WindowsUdk.UI.Shell.SearchAppActivationMode* value)
        {
            global::WindowsUdk.UI.Shell.SearchAppActivationMode __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs>((IntPtr)thisPtr).ActivationMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LaunchSourceTelemetryId_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs>((IntPtr)thisPtr).LaunchSourceTelemetryId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchBoxPlacement_2(nint thisPtr, nint* value)
        {
            global::System.Nullable<global::Windows.Foundation.Rect> __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs>((IntPtr)thisPtr).SearchBoxPlacement;
                *value = global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
    public static class ISearchAppActivatedEventArgs2Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppActivatedEventArgs2.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("EC0E7797-FEEE-5FF2-B6C4-694C0180FC4C")]
    internal interface ISearchAppActivatedEventArgs2 : global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs2
    {

        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Host_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.SearchAppHost __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs2>((IntPtr)thisPtr).Host;
                *value = global::ABI.WindowsUdk.UI.Shell.SearchAppHost.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
    public static class ISearchAppActivatedEventArgsStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppActivatedEventArgsStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("08160D01-6FAA-5113-BECD-1C24B8E2450D")]
    internal interface ISearchAppActivatedEventArgsStatics : global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics
    {

        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromActivatedEventArgs_0(nint thisPtr, nint activatedEventArgs, nint* result)
        {
            global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics>((IntPtr)thisPtr).FromActivatedEventArgs(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromAbi(activatedEventArgs));
                *result = global::ABI.WindowsUdk.UI.Shell.SearchAppActivatedEventArgs.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
    public static class ISearchAppActivatedEventArgsStatics2Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppActivatedEventArgsStatics2.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("528C35B6-FA25-5F0B-9DD0-791454030A21")]
    internal interface ISearchAppActivatedEventArgsStatics2 : global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics2
    {

        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics2>((IntPtr)thisPtr).IsSupported;
                *value = __value ? (byte)1 : (byte)0;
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
