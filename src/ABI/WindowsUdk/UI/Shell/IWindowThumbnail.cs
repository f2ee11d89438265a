using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Composition;
using WindowsUdk.UI.Shell;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("4199E707-3C6D-5CDB-B8B8-F754EF8E40DE")]
    internal interface IWindowThumbnail : global::WindowsUdk.UI.Shell.IWindowThumbnail
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Visual_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.UI.Composition.Visual __returnValue = default;
            *value = default;

            try
            {
                __returnValue = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowThumbnail>(thisPtr).Visual;
                *value = ABI.Windows.UI.Composition.Visual.FromManaged(__returnValue);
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
    public static class IWindowThumbnailMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWindowThumbnail.AbiToProjectionVftablePtr;
    }
}
