/*
 * Starts and ends exclusive reserve scenarios on a manager object, in both call directions.
 * BeginExclusive sends the scenario enum to vtable slot 6 and wraps the returned pointer with the
 * BeginScenarioResults ABI helper. End sends the enum to slot 7 and returns nothing. The static
 * constructor builds a two-slot vtable, so native code can call a managed IReserveManager with the
 * same slot numbers.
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

    public static class IReserveManagerMethods
    {

        public static nint AbiToProjectionVftablePtr => IReserveManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// The enum passes by value. The returned pointer is converted by
        /// BeginScenarioResults.FromAbi, and then the finally block disposes the local ABI pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Update.BeginScenarioResults BeginExclusive(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.Update.ReserveScenario value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Update.ReserveScenario, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, value, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.Update.BeginScenarioResults.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Nothing is allocated, so no cleanup is needed. Only a failing HRESULT, turned into an
        /// exception, comes back.
        /// </summary>
        public static unsafe void End(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.Update.ReserveScenario value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Update.ReserveScenario, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("0B9B55A0-263E-5263-BE1F-F12F0CAEC57B");
    }
    [Guid("0B9B55A0-263E-5263-BE1F-F12F0CAEC57B")]
    internal interface IReserveManager : global::WindowsUdk.System.Update.IReserveManager
    {
        static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// There are two method slots, BeginExclusive at 6 and End at 7, matching the indexes the
        /// caller side uses.
        /// </summary>
        unsafe static IReserveManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Update.IReserveManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.Update.ReserveScenario, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_BeginExclusive_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.Update.ReserveScenario, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_End_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_BeginExclusive_0(nint thisPtr, global::WindowsUdk.System.Update.ReserveScenario value, nint* result)
        {
            global::WindowsUdk.System.Update.BeginScenarioResults __result = default;
            *result = default;
            try
            {
                // The managed BeginExclusive result is converted with the BeginScenarioResults ABI
                // helper. If it throws, the caller's out slot stays zeroed.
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
                // The enum arrives unchanged and is passed to the managed End.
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
