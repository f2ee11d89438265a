/*
 * Carries the two static lookups of a display capture window filter across the Windows Runtime
 * boundary: the filter for a capture session, and the captured-window information for one frame.
 * Native callers reach the managed implementation through vtable slots 6 and 7, and managed
 * callers use IDisplayCaptureWindowFilterStaticsMethods to call those slots on a native object.
 * Session and frame go out as owned object references. Results come back as a runtime class
 * pointer or a read-only list interface pointer. The projected interface at the end declares the
 * two methods the stubs forward to.
 */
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
        unsafe static IDisplayCaptureWindowFilterStatics()
        {
            // Two method pointers follow the IInspectable entries: slot 6 for GetForCaptureSession
            // and slot 7 for GetWindowInfosForFrame.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForCaptureSession_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetWindowInfosForFrame_1;
        }
        /// <summary>
        /// The session pointer is turned into the projected session object, and the returned filter
        /// is converted to a native pointer for the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_GetForCaptureSession_0(global::System.IntPtr thisPtr, global::System.IntPtr session, global::System.IntPtr* result)
        {
            *result = default;
            // On an exception *result keeps the null set above, and the HRESULT is returned.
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
            // Prepares the list-of-CapturedWindowInfo instantiation before the managed list is
            // marshaled as an interface pointer.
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
    /// <summary>
    /// Each method takes the native object reference, throws on a failing HRESULT and keeps that
    /// reference alive until the call returns.
    /// </summary>
    public static class IDisplayCaptureWindowFilterStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Wraps the session in an owned reference, calls slot 6, and converts the returned pointer
        /// into the projected filter.
        /// </summary>
        public static unsafe global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter GetForCaptureSession(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Capture.GraphicsCaptureSession session)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __session = default;
            global::System.IntPtr __retval = default;
            try
            {
                __session = global::ABI.Windows.Graphics.Capture.GraphicsCaptureSession.CreateMarshaler2(session);
                // The session reference is only lent to this call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__session), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter.FromAbi(__retval);
            }
            finally
            {
                // Both the session reference and the returned filter pointer are released here;
                // the caller keeps the projected filter that FromAbi produced.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__session);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as GetForCaptureSession but through slot 7, returning a read-only list of
        /// CapturedWindowInfo.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo> GetWindowInfosForFrame(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Capture.Direct3D11CaptureFrame frame)
        {
            // The list instantiation must be prepared before FromAbi can produce the managed list.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Graphics_Capture_CapturedWindowInfo.EnsureInitialized();
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __frame = default;
            global::System.IntPtr __retval = default;
            try
            {
                __frame = global::ABI.Windows.Graphics.Capture.Direct3D11CaptureFrame.CreateMarshaler2(frame);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__frame), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__frame);
                // The native list reference is released once FromAbi has produced the managed
                // list, and also on failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("4BCE1AF9-786E-5DD5-90AE-A35E2569D8CB");
    }
}
namespace WindowsUdk.Graphics.Capture
{
    /// <summary>
    /// The contract version attribute ties this interface to the capture contract at the version
    /// the number gives.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("4BCE1AF9-786E-5DD5-90AE-A35E2569D8CB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Graphics.Capture.CaptureContract), 196608u)]
    internal interface IDisplayCaptureWindowFilterStatics
    {
        /// <summary>
        /// Native callers reach the managed implementation through slot 6, and managed callers
        /// reach the native one through slot 6.
        /// </summary>
        global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter GetForCaptureSession(global::Windows.Graphics.Capture.GraphicsCaptureSession session);
        /// <summary>
        /// The slot 7 counterpart, returning a read-only list that crosses the boundary as an
        /// interface pointer.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo> GetWindowInfosForFrame(global::Windows.Graphics.Capture.Direct3D11CaptureFrame frame);
    }
}
