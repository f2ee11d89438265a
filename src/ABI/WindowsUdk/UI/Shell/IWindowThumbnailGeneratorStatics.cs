/*
 * Lets native callers reach a managed implementation of a static method that makes a desktop
 * background thumbnail. The internal interface's static constructor builds a vtable of the
 * IInspectable entries plus one extra slot, 6, pointing at Do_Abi_GetDesktopBackgroundThumbnail_0.
 * That stub turns the raw compositor pointer into a managed Compositor, forwards the window id and
 * the two sizes unchanged, and returns the resulting thumbnail as a pointer. The public Methods
 * class here only exposes the vtable pointer; it has no IID and no outgoing call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Windows.UI.Composition;
using WindowsUdk.UI.Shell;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Reflection;

    [Guid("6514C4A8-C3DB-518C-99D1-E4C9A72B1F36")]
    internal interface IWindowThumbnailGeneratorStatics : global::WindowsUdk.UI.Shell.IWindowThumbnailGeneratorStatics
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWindowThumbnailGeneratorStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowThumbnailGeneratorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowId, IntPtr, double, double, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDesktopBackgroundThumbnail_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDesktopBackgroundThumbnail_0(IntPtr thisPtr, global::Windows.UI.WindowId destinationWindow, IntPtr compositor, double width, double height, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.WindowThumbnail __result = default;
            *result = default;

            try
            {
                // WindowId arrives by value and width and height as doubles, so only the
                // compositor needs converting; no range check is made on the sizes here.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowThumbnailGeneratorStatics>(thisPtr).GetDesktopBackgroundThumbnail(destinationWindow, ABI.Windows.UI.Composition.Compositor.FromAbi(compositor), width, height);
                *result = ABI.WindowsUdk.UI.Shell.WindowThumbnail.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowThumbnailGeneratorStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWindowThumbnailGeneratorStatics.AbiToProjectionVftablePtr;
    }
}
