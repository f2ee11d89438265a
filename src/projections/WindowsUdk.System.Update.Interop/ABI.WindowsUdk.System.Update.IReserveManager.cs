namespace ABI.WindowsUdk.System.Update
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    using global::WindowsUdk.System.Update;

    public static class IReserveManagerMethods
    {

        public static nint AbiToProjectionVftablePtr => IReserveManager.AbiToProjectionVftablePtr;
    }
    [Guid("0B9B55A0-263E-5263-BE1F-F12F0CAEC57B")]
    internal interface IReserveManager : global::WindowsUdk.System.Update.IReserveManager
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_BeginExclusive_0(nint thisPtr, global::WindowsUdk.System.Update.ReserveScenario value, nint* result)
        {
            global::WindowsUdk.System.Update.BeginScenarioResults __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IReserveManager>(thisPtr).BeginExclusive(value);
                *result = ABI.WindowsUdk.System.Update.BeginScenarioResults.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_End_1(nint thisPtr, global::WindowsUdk.System.Update.ReserveScenario value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IReserveManager>(thisPtr).End(value);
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
