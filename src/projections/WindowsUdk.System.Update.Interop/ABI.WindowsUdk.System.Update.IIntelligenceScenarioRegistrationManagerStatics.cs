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

    public static class IIntelligenceScenarioRegistrationManagerStaticsMethods
    {

        public static nint AbiToProjectionVftablePtr => IIntelligenceScenarioRegistrationManagerStatics.AbiToProjectionVftablePtr;
    }
    [Guid("EFCEF6B6-CBDA-59C0-9031-AAFCB459B052")]
    internal interface IIntelligenceScenarioRegistrationManagerStatics : global::WindowsUdk.System.Update.IIntelligenceScenarioRegistrationManagerStatics
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Register_0(nint thisPtr, nint scenarioJsonString, nint scenarioTag, nint scenarioName, nint collectionId, nint assetPath)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IIntelligenceScenarioRegistrationManagerStatics>(thisPtr).Register(global::WinRT.MarshalString.FromAbi(scenarioJsonString), global::WinRT.MarshalString.FromAbi(scenarioTag), global::WinRT.MarshalString.FromAbi(scenarioName), global::WinRT.MarshalString.FromAbi(collectionId), global::WinRT.MarshalString.FromAbi(assetPath));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_UnregisterAllWithTag_1(nint thisPtr, nint tag)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IIntelligenceScenarioRegistrationManagerStatics>(thisPtr).UnregisterAllWithTag(global::WinRT.MarshalString.FromAbi(tag));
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
