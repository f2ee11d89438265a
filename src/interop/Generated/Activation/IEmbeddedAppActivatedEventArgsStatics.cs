using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::System.Threading.Tasks;
using global::ABI.Microsoft.UI.Xaml.Interop;
using global::ABI.System.Collections.Generic;
using global::System.Collections.Generic;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.WindowsUdk.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.Guid("54F6D17B-0AC8-582F-A203-6D403CFC75A8")]
    internal unsafe interface IEmbeddedAppActivatedEventArgsStatics : global::WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_FromActivatedEventArgs_0(IntPtr thisPtr, IntPtr activatedArgs, IntPtr* result)
        {
            var __result = default(global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsStatics>(thisPtr).FromActivatedEventArgs(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromAbi(activatedArgs));
                *result = global::ABI.WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs.FromManaged(__result);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IEmbeddedAppActivatedEventArgsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("6B52F633-FE7E-5D1B-BCCD-F4C876D44358")]
    internal unsafe interface IKnownEmbeddedAppArgumentsStatics : global::WindowsUdk.ApplicationModel.Activation.IKnownEmbeddedAppArgumentsStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Scenario_0(IntPtr thisPtr, IntPtr* value)
        {
            var ____value = default(string);
            *value = default;
            try
            {
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Activation.IKnownEmbeddedAppArgumentsStatics>(thisPtr).Scenario;
                *value = global::WinRT.MarshalString.FromManaged(____value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IKnownEmbeddedAppArgumentsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.Activation.IKnownEmbeddedAppArgumentsStatics.AbiToProjectionVftablePtr;
    }
}
