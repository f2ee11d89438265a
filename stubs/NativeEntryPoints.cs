// Stands in for the Windows loader: the Windows DLL names that WinRT.Runtime P/Invokes are mapped to
// libwinrt_native.so, built from winrt_native.c, which implements those entry points.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace WindowsUdkStandIn;

internal static class NativeEntryPoints
{
    private static readonly string[] StandInDlls =
    {
        "api-ms-win-core-winrt-string-l1-1-0.dll",
        "api-ms-win-core-com-l1-1-0.dll",
        "kernel32.dll",
    };

    public static void Map()
    {
        string library = Path.Combine(Path.GetDirectoryName(typeof(NativeEntryPoints).Assembly.Location)!, "libwinrt_native.so");
        NativeLibrary.SetDllImportResolver(typeof(global::WinRT.IObjectReference).Assembly, (name, assembly, searchPath) =>
            Array.IndexOf(StandInDlls, name) >= 0 ? NativeLibrary.Load(library) : IntPtr.Zero);
    }
}
