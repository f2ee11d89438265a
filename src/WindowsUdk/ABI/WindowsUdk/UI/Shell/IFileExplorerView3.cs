using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
#pragma warning disable CS0169

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("507611D2-11BD-59BA-95C5-CF24536D3DED")]
    internal unsafe interface IFileExplorerView3 : global::WindowsUdk.UI.Shell.IFileExplorerView3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MoveFocusToView_0(void* thisPtr)
        {
            try
            {
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView3>((IntPtr)thisPtr).MoveFocusToView();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
