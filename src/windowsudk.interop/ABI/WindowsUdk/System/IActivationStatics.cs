using System;
using System.Runtime.InteropServices;
using Windows.System;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.System.IActivationStaticsMethods;

namespace ABI.WindowsUdk.System
{
    [global::System.Runtime.InteropServices.Guid("BD8858A4-33B2-532A-8601-B4FAD18998EF")]
    internal interface IActivationStatics : global::WindowsUdk.System.IActivationStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_ActivateInstanceForUserFromPackage_0(IntPtr thisPtr, IntPtr runtimeClassName, IntPtr user, IntPtr* result)
        {
            object __result = default;
            *result = default;

            try
            {
                global::WindowsUdk.System.IActivationStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IActivationStatics>(thisPtr);
                __result = __this.ActivateInstanceForUserFromPackage(MarshalString.FromAbi(runtimeClassName), global::ABI.Windows.System.User.FromAbi(user));
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IActivationStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IActivationStatics.AbiToProjectionVftablePtr;
    }
}
