namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Runtime.CompilerServices;
    using global::WindowsUdk.UI.Shell.Widgets;

    using WFC = global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::Windows.Storage.Streams;

    public static class IWidgetPickerOptionsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IWidgetPickerOptions.AbiToProjectionVftablePtr;
    }

    [Guid("3B60F5F8-E30B-5720-BD8F-4D58268CD8C3")]
    internal interface IWidgetPickerOptions : global::WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DefinitionId_1(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions>((IntPtr)thisPtr).DefinitionId = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefinitionId_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions>((IntPtr)thisPtr).DefinitionId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HostSupportedSizes_3(nint thisPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions>((IntPtr)thisPtr).HostSupportedSizes = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HostSupportedSizes_2(nint thisPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetSizes* value)
        {
            global::WindowsUdk.UI.Shell.Widgets.WidgetSizes __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetPickerOptions>((IntPtr)thisPtr).HostSupportedSizes;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
