using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static class IWindowContentInfoMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWindowContentInfo.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("0EB397C4-1F08-5A84-8A7F-D7A3EDE797BA")]
    internal interface IWindowContentInfo : global::WindowsUdk.UI.Input.Text.IWindowContentInfo
    {

        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ContentPrivacy_1(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.WindowPrivacyLevel* value)
        {
            global::WindowsUdk.UI.Input.Text.WindowPrivacyLevel __result = default;
            *(int*)value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IWindowContentInfo>((global::System.IntPtr)thisPtr).ContentPrivacy;
                *(int*)value = (int)__result;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ContentUri_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IWindowContentInfo>((global::System.IntPtr)thisPtr).ContentUri;
                *value = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }
    }
}
