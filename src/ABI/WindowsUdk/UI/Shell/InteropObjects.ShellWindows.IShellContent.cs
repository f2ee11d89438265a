/*
 * Calls the native SetHost method of a shell content object. The managed host is converted to a
 * native pointer, passed to function-table entry 6, and released again afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Windows.Foundation.Collections;
using global::WindowsUdk.UI.Themes;
using global::Windows.Storage.Streams;
using global::Windows.Foundation;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0300:Simplify collection initialization", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0305:Simplify collection initialization", Justification = global::WinRT.Interop.InteropGeneratedStaticDispatchRemarks.Justification)]
    public static class IShellContentMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellContent.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5D64ACAB-F5FC-5D3A-AFB5-846EC1953B25");

        /// <summary>
        /// A failing HRESULT from the native call becomes a managed exception through
        /// ThrowExceptionForHR, and the finally block still releases the marshaled host pointer in
        /// that case.
        /// </summary>
        public static unsafe void SetHost(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellContentHost frame)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __frame = default;
            try
            {
                __frame = global::ABI.WindowsUdk.UI.Shell.ShellContentHost.FromManaged(frame);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __frame));
                // ThisPtr is a raw pointer, so _obj is kept reachable until the native call has
                // returned; otherwise the wrapper could be collected while the call is still
                // running.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__frame);
            }
        }
    }
}
