#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IThumbBarButtonMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IThumbBarButton.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("581F0B23-C7E3-5FC7-9438-B0395C3367E9")]
    internal unsafe interface IThumbBarButton : global::WindowsUdk.UI.Shell.IThumbBarButton
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportClicked_1(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IThumbBarButton>(thisPtr).ReportClicked();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Icon_0(nint thisPtr, nint* value)
        {
            global::Windows.Storage.Streams.IRandomAccessStreamReference __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IThumbBarButton>(thisPtr).Icon;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    public static class IThumbBarButton2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IThumbBarButton2.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("3F12CE40-46AD-5B7A-82E2-210A0C1B5DD6")]
    internal unsafe interface IThumbBarButton2 : global::WindowsUdk.UI.Shell.IThumbBarButton2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Description_0(nint thisPtr, nint* value)
        {
            string __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IThumbBarButton2>(thisPtr).Description;
                *value = global::WinRT.MarshalString.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Options_1(nint thisPtr, global::WindowsUdk.UI.Shell.ThumbBarButtonOptions* value)
        {
            global::WindowsUdk.UI.Shell.ThumbBarButtonOptions __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IThumbBarButton2>(thisPtr).Options;
                *value = (global::WindowsUdk.UI.Shell.ThumbBarButtonOptions)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    public static class IValueBannerExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IValueBannerExtension.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("8B699968-717E-5569-B47A-F8EA957A8DDC")]
    internal unsafe interface IValueBannerExtension : global::WindowsUdk.UI.Shell.IValueBannerExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_View_0(nint thisPtr, nint* value)
        {
            global::Windows.UI.Xaml.UIElement __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IValueBannerExtension>(thisPtr).View;
                *value = global::ABI.Windows.UI.Xaml.UIElement.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    public static class IValueBannerExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionFactory.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("2A61CFC0-77EB-529F-BD73-F91885A88366")]
    internal unsafe interface IValueBannerExtensionFactory : global::WindowsUdk.UI.Shell.IValueBannerExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IValueBannerExtensionFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IValueBannerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    public static class IValueBannerExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("FE895FE2-18C4-5CE4-B001-3131B16F3AF2")]
    internal unsafe interface IValueBannerExtensionStatics : global::WindowsUdk.UI.Shell.IValueBannerExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDefault_0(nint thisPtr, nint userProfileControl, nint* result)
        {
            global::WindowsUdk.UI.Shell.ValueBannerExtension __return_value__ = default;

            *result = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IValueBannerExtensionStatics>(thisPtr).GetDefault(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(userProfileControl));
                *result = global::ABI.WindowsUdk.UI.Shell.ValueBannerExtension.FromManaged(__return_value__);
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
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500
