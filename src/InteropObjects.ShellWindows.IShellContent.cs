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
    }
}
