/*
 * Provides two ways to open a DynamicTipTest, each with a TestScope: one takes a test id Guid and
 * a test case id, the other takes only the test case id. IDynamicTipTestStaticsMethods calls these
 * on a native object through slots 6 and 7. It turns the returned pointer into a managed
 * DynamicTipTest and releases that pointer in a finally block. The internal interface fills the
 * same two slots with stubs that call a managed implementation and marshal its result back. The
 * projected interface at the bottom declares the two overloads. Its attributes tie it to that
 * internal interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Health.TestInProduction
{
    /// <summary>
    /// Managed-side callers for the two Open overloads; the overload chosen decides which slot is
    /// called.
    /// </summary>
    public static class IDynamicTipTestStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestStatics.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("C1E68DE0-4840-537F-B8CD-8D46EAC89D96");
        /// <summary>
        /// Three-argument overload; it calls slot 6.
        /// </summary>
        public static unsafe global::WindowsUdk.Health.TestInProduction.DynamicTipTest Open(global::WinRT.IObjectReference _obj, global::System.Guid testId, uint testCaseId, global::WindowsUdk.Health.TestInProduction.TestScope scope)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The Guid, the id and the scope are all passed by value; a failing HRESULT is
                // thrown before any conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, uint, global::WindowsUdk.Health.TestInProduction.TestScope, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, testId, testCaseId, scope, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Turns the returned pointer into the managed DynamicTipTest.
                return global::ABI.WindowsUdk.Health.TestInProduction.DynamicTipTest.FromAbi(__retval);
            }
            finally
            {
                // Releases the pointer the native call handed back, whether or not the conversion
                // above succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Two-argument overload without a test id; it calls slot 7.
        /// </summary>
        public static unsafe global::WindowsUdk.Health.TestInProduction.DynamicTipTest Open(global::WinRT.IObjectReference _obj, uint testCaseId, global::WindowsUdk.Health.TestInProduction.TestScope scope)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7's signature has no Guid, so it must not be swapped with slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.Health.TestInProduction.TestScope, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, testCaseId, scope, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Health.TestInProduction.DynamicTipTest.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// The Guid must match the IID in IDynamicTipTestStaticsMethods and on the projected interface
    /// below.
    /// </summary>
    [Guid("C1E68DE0-4840-537F-B8CD-8D46EAC89D96")]
    internal interface IDynamicTipTestStatics : global::WindowsUdk.Health.TestInProduction.IDynamicTipTestStatics
    {
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IDynamicTipTestStatics()
        {
            // Two method slots after IInspectable: 64 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, uint, global::WindowsUdk.Health.TestInProduction.TestScope, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Open_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.Health.TestInProduction.TestScope, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Open_1;
        }

        /// <summary>
        /// Native entry for slot 6; it forwards the Guid, the id and the scope to the managed
        /// three-argument Open.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Open_0(global::System.IntPtr thisPtr, global::System.Guid testId, uint testCaseId, global::WindowsUdk.Health.TestInProduction.TestScope scope, global::System.IntPtr* result)
        {
            global::WindowsUdk.Health.TestInProduction.DynamicTipTest __result = default;
            *result = default;
            try
            {
                // A null result from Open is still marshaled, and the native caller gets whatever
                // FromManaged produces for null.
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

        /// <summary>
        /// Native entry for slot 7; it forwards to the two-argument Open.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_Open_1(global::System.IntPtr thisPtr, uint testCaseId, global::WindowsUdk.Health.TestInProduction.TestScope scope, global::System.IntPtr* result)
        {
            global::WindowsUdk.Health.TestInProduction.DynamicTipTest __result = default;
            *result = default;
            try
            {
                // Any exception from Open or from marshaling is caught below and becomes the
                // HRESULT.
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

namespace WindowsUdk.Health.TestInProduction
{
    /// <summary>
    /// Managed view of the statics; its helper type attribute names the ABI interface that supplies
    /// the native table.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C1E68DE0-4840-537F-B8CD-8D46EAC89D96")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTestStatics))]
    internal interface IDynamicTipTestStatics
    {
        /// <summary>
        /// Reached from native code through slot 6.
        /// </summary>
        global::WindowsUdk.Health.TestInProduction.DynamicTipTest Open(global::System.Guid testId, uint testCaseId, global::WindowsUdk.Health.TestInProduction.TestScope scope);
        /// <summary>
        /// Reached from native code through slot 7.
        /// </summary>
        global::WindowsUdk.Health.TestInProduction.DynamicTipTest Open(uint testCaseId, global::WindowsUdk.Health.TestInProduction.TestScope scope);
    }
}
