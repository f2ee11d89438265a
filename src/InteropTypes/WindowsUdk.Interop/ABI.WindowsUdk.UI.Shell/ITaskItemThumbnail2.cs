namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.UI;

    using global::System.Collections.Specialized;
    using global::System.ComponentModel;

    public static class ITaskItemThumbnail2Methods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ITaskItemThumbnail2.AbiToProjectionVftablePtr;
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("5F318469-4FE5-5DDA-B1CF-3D144A565944")]
    internal interface ITaskItemThumbnail2 : global::WindowsUdk.UI.Shell.ITaskItemThumbnail2
    {
        public static readonly nint AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateThumbnailVisual_0(nint thisPtr, nint compositor, global::Windows.Foundation.Size rawTargetSize, nint* result)
        {
            global::WindowsUdk.UI.Shell.TaskItemThumbnailVisual __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail2>(thisPtr).CreateThumbnailVisual(global::ABI.Windows.UI.Composition.Compositor.FromAbi(compositor), rawTargetSize);
                *result = TaskItemThumbnailVisual.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportClicked_1(nint thisPtr, nint options)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnail2>(thisPtr).ReportClicked(global::ABI.Windows.System.LauncherOptions.FromAbi(options));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    };

}
