/*
 * Registers and unregisters scenarios, where each scenario is described by five strings. Register
 * converts all five to native strings, calls vtable slot 6, and frees every string whether or not
 * the call succeeded. UnregisterAllWithTag passes one tag string to slot 7. The static constructor
 * builds the reverse two-slot vtable, which turns native strings back into managed ones and calls
 * the managed implementation. Neither method returns a value, so the only result is the HRESULT.
 */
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

        public static global::System.Guid IID { get; } = new global::System.Guid("EFCEF6B6-CBDA-59C0-9031-AAFCB459B052");
        /// <summary>
        /// The parameter order here is the slot-6 argument order, and it must match the order in
        /// Do_Abi_Register_0 below.
        /// </summary>
        public static unsafe void Register(global::WinRT.IObjectReference _obj, string scenarioJsonString, string scenarioTag, string scenarioName, string collectionId, string assetPath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __scenarioJsonString = default;
            global::System.IntPtr __scenarioTag = default;
            global::System.IntPtr __scenarioName = default;
            global::System.IntPtr __collectionId = default;
            global::System.IntPtr __assetPath = default;
            try
            {
                // The strings are converted one by one inside the try. If a later conversion
                // throws, the finally block still disposes the earlier ones.
                __scenarioJsonString = global::WinRT.MarshalString.FromManaged(scenarioJsonString);
                __scenarioTag = global::WinRT.MarshalString.FromManaged(scenarioTag);
                __scenarioName = global::WinRT.MarshalString.FromManaged(scenarioName);
                __collectionId = global::WinRT.MarshalString.FromManaged(collectionId);
                __assetPath = global::WinRT.MarshalString.FromManaged(assetPath);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __scenarioJsonString, __scenarioTag, __scenarioName, __collectionId, __assetPath));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Every handle is disposed on both the success and failure paths, in the order
                // they were created.
                global::WinRT.MarshalString.DisposeAbi(__scenarioJsonString);
                global::WinRT.MarshalString.DisposeAbi(__scenarioTag);
                global::WinRT.MarshalString.DisposeAbi(__scenarioName);
                global::WinRT.MarshalString.DisposeAbi(__collectionId);
                global::WinRT.MarshalString.DisposeAbi(__assetPath);
            }
        }
        /// <summary>
        /// Calls slot 7 with a single native string, which is freed in finally.
        /// </summary>
        public static unsafe void UnregisterAllWithTag(global::WinRT.IObjectReference _obj, string tag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tag = default;
            try
            {
                __tag = global::WinRT.MarshalString.FromManaged(tag);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __tag));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__tag);
            }
        }
    }
    [Guid("EFCEF6B6-CBDA-59C0-9031-AAFCB459B052")]
    internal interface IIntelligenceScenarioRegistrationManagerStatics : global::WindowsUdk.System.Update.IIntelligenceScenarioRegistrationManagerStatics
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IIntelligenceScenarioRegistrationManagerStatics()
        {
            // Two method slots follow the IInspectable base: Register at 6 and
            // UnregisterAllWithTag at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Update.IIntelligenceScenarioRegistrationManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Register_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_UnregisterAllWithTag_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Register_0(nint thisPtr, nint scenarioJsonString, nint scenarioTag, nint scenarioName, nint collectionId, nint assetPath)
        {
            try
            {
                // Each native string is converted to a managed one in parameter order, and then
                // the managed Register runs.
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
                // A failure in the tag conversion or in the managed call comes back as the
                // HRESULT, with error info recorded first.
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
