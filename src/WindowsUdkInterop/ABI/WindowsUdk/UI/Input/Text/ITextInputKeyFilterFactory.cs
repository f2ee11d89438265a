using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Input.Text;

#pragma warning disable CS0618

namespace ABI.WindowsUdk.UI.Input.Text
{
    [Guid("ACD236B2-EBFB-59BA-BB56-EEA0B2D094DC")]
    internal interface ITextInputKeyFilter : global::WindowsUdk.UI.Input.Text.ITextInputKeyFilter
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe ITextInputKeyFilter()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITextInputKeyFilter), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class ITextInputKeyFilterFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactory.AbiToProjectionVftablePtr;
    }
}

namespace ABI.WindowsUdk.UI.Input.Text
{
    [Guid("C17B5AB7-E98A-5D2E-B941-1DFCFE361C17")]
    internal unsafe interface ITextInputKeyFilterFactory : global::WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CreateInstance_0(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey key, IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputKeyFilter __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactory>(thisPtr).CreateInstance(key);
                *value = global::ABI.WindowsUdk.UI.Input.Text.TextInputKeyFilter.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CreateInstance2_1(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey key, global::Windows.System.VirtualKeyModifiers modifiers, IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputKeyFilter __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactory>(thisPtr).CreateInstance2(key, modifiers);
                *value = global::ABI.WindowsUdk.UI.Input.Text.TextInputKeyFilter.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
