/*
 * Carries a single no-argument call, PersistCachedTestResults, between managed and native Windows
 * Runtime code. ITestInProductionManagerStaticsMethods calls slot 6 of a native object's table and
 * throws if the HRESULT reports failure. The internal interface builds a table whose slot 6 runs
 * the managed implementation and reports any exception as an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Health.TestInProduction
{
    /// <summary>
    /// Managed-side caller for the single method of this interface.
    /// </summary>
    public static class ITestInProductionManagerStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Health.TestInProduction.ITestInProductionManagerStatics.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("DA06BC37-79B3-5E36-A0AA-FE3A5C843277");
        /// <summary>
        /// Calls slot 6 on the object behind the reference; nothing is returned except through an
        /// exception on failure.
        /// </summary>
        public static unsafe void PersistCachedTestResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Only the this pointer is passed; a failing HRESULT becomes a managed exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Keeps the object alive until the call through its raw pointer has finished.
            global::System.GC.KeepAlive(_obj);
        }
    }

    [Guid("DA06BC37-79B3-5E36-A0AA-FE3A5C843277")]
    internal interface ITestInProductionManagerStatics : global::WindowsUdk.Health.TestInProduction.ITestInProductionManagerStatics
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ITestInProductionManagerStatics()
        {
            // Seven slots: six from IInspectable plus PersistCachedTestResults, or 56 bytes on a
            // 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Health.TestInProduction.ITestInProductionManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_PersistCachedTestResults_0;
        }

        /// <summary>
        /// Native entry for slot 6; it takes only the this pointer and returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_PersistCachedTestResults_0(global::System.IntPtr thisPtr)
        {
            try
            {
                // Looks up the managed object behind the native pointer and runs the call on it.
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.ITestInProductionManagerStatics>(thisPtr).PersistCachedTestResults();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success to the native caller.
            return 0;
        }
    }
}
