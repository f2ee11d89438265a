using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using global::ABI.Windows.UI.Core;
using global::Windows.UI.Core;

namespace ABI.WindowsUdk.UI.Core
{
    [global::System.Runtime.InteropServices.Guid("0F712B26-4C4E-5C4E-AE68-4B4E846072A9")]
    internal interface ICoreWindowFactory : global::WindowsUdk.UI.Core.ICoreWindowFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateInstance_0(nint thisPtr, nint coreWindow, nint* value)
        {
            global::WindowsUdk.UI.Core.CoreWindow value_ = default;

            *value = default;

            try
            {
                value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Core.ICoreWindowFactory>(thisPtr).CreateInstance(global::ABI.Windows.UI.Core.CoreWindow.FromAbi(coreWindow));
                *value = CoreWindow.FromManaged(value_);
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
