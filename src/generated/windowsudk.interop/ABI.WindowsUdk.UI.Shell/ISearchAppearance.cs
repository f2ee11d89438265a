using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppearanceMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppearance.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("F98650AB-FC9B-5D7E-887D-E4CDE3106F54")]
    internal interface ISearchAppearance : global::WindowsUdk.UI.Shell.ISearchAppearance
    {

        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TaskbarSearchBox_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppearance>((IntPtr)thisPtr).TaskbarSearchBox;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
    public static class ISearchAppearanceExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppearanceExtension.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("E39AC24C-B562-5A00-B46F-A4A2B6825CD1")]
    internal interface ISearchAppearanceExtension : global::WindowsUdk.UI.Shell.ISearchAppearanceExtension
    {

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchAppearanceExtension()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtension), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

    }
    public static class ISearchAppearanceExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppearanceExtensionFactory.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("449DA076-C1E7-5F09-B6F6-66F237958C1E")]
    internal interface ISearchAppearanceExtensionFactory : global::WindowsUdk.UI.Shell.ISearchAppearanceExtensionFactory
    {

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchAppearanceExtensionFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

    }
}
