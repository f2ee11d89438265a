namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Storage.Streams;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    [Guid("722F2C3E-6E00-5711-97ED-7FB378E51C25")]
    internal interface IWindowTabThumbnailRequestedEventArgs : global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tab_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.WindowTab __returnValue = default;
            *value = default;

            try
            {
                __returnValue = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs>(thisPtr).Tab;
                *value = ABI.WindowsUdk.UI.Shell.WindowTab.FromManaged(__returnValue);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Image_2(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Storage.Streams.IRandomAccessStreamReference __returnValue = default;
            *value = default;

            try
            {
                __returnValue = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs>(thisPtr).Image;
                *value = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(__returnValue);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Image_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs>(thisPtr).Image = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_4(IntPtr thisPtr, IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs>(thisPtr).GetDeferral();
                *result = ABI.Windows.Foundation.Deferral.FromManaged(__result);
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
