#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IThumbBarButtonMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IThumbBarButton.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("581F0B23-C7E3-5FC7-9438-B0395C3367E9");
        public static unsafe void ReportClicked(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference get_Icon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("581F0B23-C7E3-5FC7-9438-B0395C3367E9")]
    internal unsafe interface IThumbBarButton : global::WindowsUdk.UI.Shell.IThumbBarButton
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IThumbBarButton()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IThumbBarButton), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Icon_0;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ReportClicked_1;
        }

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

        public static global::System.Guid IID { get; } = new global::System.Guid("3F12CE40-46AD-5B7A-82E2-210A0C1B5DD6");
        public static unsafe string get_Description(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Shell.ThumbBarButtonOptions get_Options(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ThumbBarButtonOptions __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ThumbBarButtonOptions*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.Guid("3F12CE40-46AD-5B7A-82E2-210A0C1B5DD6")]
    internal unsafe interface IThumbBarButton2 : global::WindowsUdk.UI.Shell.IThumbBarButton2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IThumbBarButton2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IThumbBarButton2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Description_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ThumbBarButtonOptions*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Options_1;
        }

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

        public static global::System.Guid IID { get; } = new global::System.Guid("8B699968-717E-5569-B47A-F8EA957A8DDC");
        public static unsafe global::Windows.UI.Xaml.UIElement get_View(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.UIElement.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("8B699968-717E-5569-B47A-F8EA957A8DDC")]
    internal unsafe interface IValueBannerExtension : global::WindowsUdk.UI.Shell.IValueBannerExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IValueBannerExtension()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IValueBannerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
        }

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

        public static global::System.Guid IID { get; } = new global::System.Guid("2A61CFC0-77EB-529F-BD73-F91885A88366");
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

        public static unsafe global::WindowsUdk.UI.Shell.ValueBannerExtension GetDefault(global::WinRT.IObjectReference _obj, global::Windows.UI.Xaml.UIElement userProfileControl)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userProfileControl = default;
            global::System.IntPtr __retval = default;
            try
            {
                __userProfileControl = global::ABI.Windows.UI.Xaml.UIElement.FromManaged(userProfileControl);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __userProfileControl, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ValueBannerExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__userProfileControl);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("FE895FE2-18C4-5CE4-B001-3131B16F3AF2");
    }
    [global::System.Runtime.InteropServices.Guid("FE895FE2-18C4-5CE4-B001-3131B16F3AF2")]
    internal unsafe interface IValueBannerExtensionStatics : global::WindowsUdk.UI.Shell.IValueBannerExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IValueBannerExtensionStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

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
