/*
 * Lets managed and native code reach the interceptor's static Current property. get_Current calls
 * slot 6 of a native statics object and wraps the returned pointer as a managed interceptor. The
 * internal interface builds a seven-slot table whose slot 6 returns a managed implementation's
 * Current as a native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    public static class IGamepadInputInterceptorStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7436CC0C-516A-5413-BA4B-94AF5D8653ED");
        /// <summary>
        /// Reads the interceptor through slot 6's out pointer and turns it into a managed
        /// GamepadInputInterceptor.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.GamepadInputInterceptor get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, before FromAbi, and control goes straight to the
                // finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.GamepadInputInterceptor>.FromAbi(__retval);
            }
            finally
            {
                // Runs both on success and when an HRESULT throws. It releases the reference
                // received through __retval after FromAbi has built the wrapper, so that reference
                // is not leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("7436CC0C-516A-5413-BA4B-94AF5D8653ED")]
    internal interface IGamepadInputInterceptorStatics : global::WindowsUdk.UI.Input.IGamepadInputInterceptorStatics
    {
        public static readonly new nint AbiToProjectionVftablePtr;
        unsafe static IGamepadInputInterceptorStatics()
        {
            // Six IInspectable slots plus one for get_Current.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }
        /// <summary>
        /// Slot 6 handler clears the out pointer, reads Current from the managed object behind
        /// thisPtr and converts it with FromManaged. Exceptions become error info plus an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Current_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Input.GamepadInputInterceptor __value = default;
            *value = default;
            try
            {
                *value = global::ABI.WindowsUdk.UI.Input.GamepadInputInterceptor.FromManaged(__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IGamepadInputInterceptorStatics>(thisPtr)
                .Current);
                return 0;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }
}
