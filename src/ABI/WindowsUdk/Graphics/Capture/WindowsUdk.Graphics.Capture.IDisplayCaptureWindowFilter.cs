/*
 * Lets native code add and remove windows on a managed capture window filter. The static
 * constructor fills vtable slots 6 and 7 with the AddWindow and RemoveWindow stubs. Each stub
 * finds the managed object from the native this pointer and forwards the window ID unchanged.
 * Failures come back as HRESULTs rather than exceptions.
 */
namespace ABI.WindowsUdk.Graphics.Capture
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("606787EF-0EB2-5967-841D-86890494F6B2")]
    internal interface IDisplayCaptureWindowFilter : global::WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilter
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IDisplayCaptureWindowFilter()
        {
            // Two method pointers follow the six IInspectable entries: slot 6 for AddWindow and
            // slot 7 for RemoveWindow, both taking the WindowId struct by value.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilter), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AddWindow_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RemoveWindow_1;
        }
        /// <summary>
        /// The WindowId passes straight through with no conversion and nothing to free, so the stub
        /// needs only the try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_AddWindow_0(global::System.IntPtr thisPtr, global::Windows.UI.WindowId windowId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilter>(thisPtr).AddWindow(windowId);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before turning it into
                // the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Same shape as AddWindow; a failure in RemoveWindow is reported through the HRESULT and
        /// is not thrown into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static int Do_Abi_RemoveWindow_1(global::System.IntPtr thisPtr, global::Windows.UI.WindowId windowId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilter>(thisPtr).RemoveWindow(windowId);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
