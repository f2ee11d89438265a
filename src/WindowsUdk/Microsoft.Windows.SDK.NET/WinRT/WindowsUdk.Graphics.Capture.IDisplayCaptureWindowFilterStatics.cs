namespace ABI.WindowsUdk.Graphics.Capture
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("4BCE1AF9-786E-5DD5-90AE-A35E2569D8CB")]
    internal interface IDisplayCaptureWindowFilterStatics : global::WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_GetForCaptureSession_0(global::System.IntPtr thisPtr, global::System.IntPtr session, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                *result = DisplayCaptureWindowFilter.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterStatics>(thisPtr).GetForCaptureSession(global::ABI.Windows.Graphics.Capture.GraphicsCaptureSession.FromAbi(session)));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_GetWindowInfosForFrame_1(global::System.IntPtr thisPtr, global::System.IntPtr frame, global::System.IntPtr* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Graphics_Capture_CapturedWindowInfo.EnsureInitialized();
            *result = default;
            try
            {
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterStatics>(thisPtr).GetWindowInfosForFrame(global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFrame.FromAbi(frame)));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static class IDisplayCaptureWindowFilterStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterStatics.AbiToProjectionVftablePtr;
    }
}
