using System;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISuggestedWindowPositionMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISuggestedWindowPosition.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("469FA868-B839-547C-B15D-806580208FA7")]
    internal interface ISuggestedWindowPosition : global::WindowsUdk.UI.Shell.ISuggestedWindowPosition
    {
        static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WindowId_1(nint thisPtr, global::Windows.UI.WindowId value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedWindowPosition>(thisPtr).WindowId = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WindowPosition_3(nint thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedWindowPosition>(thisPtr).WindowPosition = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISuggestedWindowPositionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISuggestedWindowPositionStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("9AEEA3E4-5EC1-5703-B1D4-4BEB3A509871")]
    internal interface ISuggestedWindowPositionStatics : global::WindowsUdk.UI.Shell.ISuggestedWindowPositionStatics
    {
        static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetForWindowAndPosition_0(nint thisPtr, global::Windows.UI.WindowId windowId, global::Windows.Foundation.Rect windowPosition, nint* result)
        {
            *result = default;

            try
            {
                global::WindowsUdk.UI.Shell.SuggestedWindowPosition __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISuggestedWindowPositionStatics>(thisPtr).GetForWindowAndPosition(windowId, windowPosition);
                *result = ABI.WindowsUdk.UI.Shell.SuggestedWindowPosition.FromManaged(__result);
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
