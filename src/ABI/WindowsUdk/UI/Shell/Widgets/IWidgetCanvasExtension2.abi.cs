#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // Field 'field' is never assigned to, and will always have its default value
#nullable enable

namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell.Widgets;
    using global::WinRT;
    using global::WinRT.Interop;
    
    public static class IWidgetCanvasExtension2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWidgetCanvasExtension2.AbiToProjectionVftablePtr;
    }
    
    [Guid("AD1DA9FC-13D3-53A6-9317-23A6453A8B80")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe interface IWidgetCanvasExtension2 : global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PickSingleWidgetWithOptionsAsync_0(IntPtr thisPtr, global::Windows.UI.WindowId window, IntPtr pickerOptions, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension2>(thisPtr).PickSingleWidgetWithOptionsAsync(window, ABI.WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions.FromAbi(pickerOptions));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
