using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Health.TestInProduction
{
    public static class IDynamicTipTestStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestStatics.AbiToProjectionVftablePtr; }
    }

    [Guid("C1E68DE0-4840-537F-B8CD-8D46EAC89D96")]
    internal interface IDynamicTipTestStatics : global::WindowsUdk.Health.TestInProduction.IDynamicTipTestStatics
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Open_0(global::System.IntPtr thisPtr, global::System.Guid testId, uint testCaseId, global::WindowsUdk.Health.TestInProduction.TestScope scope, global::System.IntPtr* result)
        {
            global::WindowsUdk.Health.TestInProduction.DynamicTipTest __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTestStatics>(thisPtr).Open(testId, testCaseId, scope);
                *result = ABI.WindowsUdk.Health.TestInProduction.DynamicTipTest.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Open_1(global::System.IntPtr thisPtr, uint testCaseId, global::WindowsUdk.Health.TestInProduction.TestScope scope, global::System.IntPtr* result)
        {
            global::WindowsUdk.Health.TestInProduction.DynamicTipTest __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTestStatics>(thisPtr).Open(testCaseId, scope);
                *result = ABI.WindowsUdk.Health.TestInProduction.DynamicTipTest.FromManaged(__result);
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
