/*
 * Obtains a reserve manager from a statics object, given a client ID and a correlation vector. On
 * the calling side, Get converts both strings to native strings, calls vtable slot 6, wraps the
 * result with the ReserveManager ABI helper, and frees all three handles in finally. The reverse
 * vtable sends native calls to a managed Get. The projected interface at the bottom links the two
 * through its helper type and Guid.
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

    public static class IReserveManagerStaticsMethods
    {

        public static nint AbiToProjectionVftablePtr => IReserveManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// The client ID is the first argument and the correlation vector the second, the same
        /// order as in the native entry below.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Update.ReserveManager Get(global::WinRT.IObjectReference _obj, string clientId, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __clientId = default;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __retval = default;
            try
            {
                __clientId = global::WinRT.MarshalString.FromManaged(clientId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __clientId, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.Update.ReserveManager.FromAbi(__retval);
            }
            finally
            {
                // This runs on every path. Both input strings and the returned pointer are
                // released after FromAbi has built the managed ReserveManager.
                global::WinRT.MarshalString.DisposeAbi(__clientId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("62C86F14-0AA9-5E5E-98E5-5ED889CFD28D");
    }
    [Guid("62C86F14-0AA9-5E5E-98E5-5ED889CFD28D")]
    internal interface IReserveManagerStatics : global::WindowsUdk.System.Update.IReserveManagerStatics
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IReserveManagerStatics()
        {
            // There is one method slot, Get at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Update.IReserveManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Get_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_Get_0(nint thisPtr, nint clientId, nint correlationVector, nint* result)
        {
            global::WindowsUdk.System.Update.ReserveManager __result = default;
            *result = default;
            try
            {
                // Both native strings are converted before the call. The managed result is
                // converted with the ReserveManager ABI helper.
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

namespace WindowsUdk.System.Update
{
    /// <summary>
    /// The WindowsRuntimeHelperType attribute names the ABI interface above, which supplies this
    /// interface's native vtable. The Guid must equal that interface's IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("62C86F14-0AA9-5E5E-98E5-5ED889CFD28D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.IReserveManagerStatics))]
    internal interface IReserveManagerStatics
    {
        global::WindowsUdk.System.Update.ReserveManager Get(string clientId, string correlationVector);
    }
}
