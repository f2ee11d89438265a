namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.UI.Shell;

    using global::System.Collections.Specialized;
    using global::System.ComponentModel;

    public static class ITaskItemThumbnailVisualMethods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ITaskItemThumbnailVisual.AbiToProjectionVftablePtr;
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("3B547B8E-E60E-5FD9-8229-00EA262C6511")]
    internal interface ITaskItemThumbnailVisual : global::WindowsUdk.UI.Shell.ITaskItemThumbnailVisual
    {
        public static readonly nint AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Visual_0(nint thisPtr, nint* value)
        {
            global::Windows.UI.Composition.Visual __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnailVisual>(thisPtr).Visual;
                *value = ABI.Windows.UI.Composition.Visual.FromManaged(__value);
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
