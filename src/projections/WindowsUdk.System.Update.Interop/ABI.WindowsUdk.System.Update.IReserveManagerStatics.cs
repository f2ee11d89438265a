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

    public static class IReserveManagerStaticsMethods
    {

        public static nint AbiToProjectionVftablePtr => IReserveManagerStatics.AbiToProjectionVftablePtr;
    }
    [Guid("62C86F14-0AA9-5E5E-98E5-5ED889CFD28D")]
    internal interface IReserveManagerStatics : global::WindowsUdk.System.Update.IReserveManagerStatics
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Get_0(nint thisPtr, nint clientId, nint correlationVector, nint* result)
        {
            global::WindowsUdk.System.Update.ReserveManager __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IReserveManagerStatics>(thisPtr).Get(global::WinRT.MarshalString.FromAbi(clientId), global::WinRT.MarshalString.FromAbi(correlationVector));
                *result = ABI.WindowsUdk.System.Update.ReserveManager.FromManaged(__result);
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
