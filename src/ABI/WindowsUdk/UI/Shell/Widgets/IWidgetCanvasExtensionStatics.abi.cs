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
    using global::WindowsUdk.UI.Shell.Widgets;
    using global::WinRT;
    using global::WinRT.Interop;
    
    public static class IWidgetCanvasExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWidgetCanvasExtensionStatics.AbiToProjectionVftablePtr;
    }
    
    [Guid("A93BFB19-A929-5827-BC8A-3A83BE645469")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe interface IWidgetCanvasExtensionStatics : global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Create_0(IntPtr thisPtr, IntPtr id, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionStatics>(thisPtr).Create(MarshalString.FromAbi(id));
                *result = ABI.WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension.FromManaged(__result);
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
