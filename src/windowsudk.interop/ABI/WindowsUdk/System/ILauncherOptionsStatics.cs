using System;
using System.Runtime.InteropServices;
using Windows.System;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.System.ILauncherOptionsStaticsMethods;

namespace ABI.WindowsUdk.System
{
    [global::System.Runtime.InteropServices.Guid("84BB5CBF-1C3A-5733-9011-6C88C3666AFC")]
    internal interface ILauncherOptionsStatics : global::WindowsUdk.System.ILauncherOptionsStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Create_0(IntPtr thisPtr, IntPtr activationValueSet, IntPtr* result)
        {
            global::Windows.System.LauncherOptions __result = default;
            *result = default;

            try
            {
                global::WindowsUdk.System.ILauncherOptionsStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.ILauncherOptionsStatics>(thisPtr);
                __result = __this.Create(global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(activationValueSet));
                *result = ABI.Windows.System.LauncherOptions.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ILauncherOptionsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ILauncherOptionsStatics.AbiToProjectionVftablePtr;
    }
}
