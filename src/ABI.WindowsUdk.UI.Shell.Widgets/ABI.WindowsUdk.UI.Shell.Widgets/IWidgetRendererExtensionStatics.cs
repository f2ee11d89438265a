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

    public static class IWidgetRendererExtensionStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IWidgetRendererExtensionStatics.AbiToProjectionVftablePtr;
    }

    [Guid("3E87D45F-7E08-564B-AC86-C7354CF603E0")]
    internal interface IWidgetRendererExtensionStatics : global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionStatics>((IntPtr)thisPtr).GetDefault();
                 *result = WidgetRendererExtension.FromManaged(__result);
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
