namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.UI.Shell;

    using global::System.Collections.Specialized;
    using global::System.ComponentModel;

    public static class ITaskItemThumbnailPropertyChangedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ITaskItemThumbnailPropertyChangedEventArgs.AbiToProjectionVftablePtr;
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("A04A3077-4C4B-5B13-8AB5-FCEC2773C65C")]
    internal interface ITaskItemThumbnailPropertyChangedEventArgs : global::WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Thumbnail_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.TaskItemThumbnail __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgs>(thisPtr).Thumbnail;
                *value = TaskItemThumbnail.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Property_1(nint thisPtr, global::WindowsUdk.UI.Shell.TaskItemThumbnailProperty* value)
        {
            global::WindowsUdk.UI.Shell.TaskItemThumbnailProperty __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgs>(thisPtr).Property;

                *value = __value;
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
