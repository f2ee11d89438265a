/*
 * Marshals the 64-bit Id property of an input animation target across the WinRT boundary. The
 * Methods class reads Id through slot 6 and writes it through slot 7 of a native object. The
 * internal interface builds a matching eight-slot table, so native callers can get and set Id on a
 * managed implementation.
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
    public static class IInputAnimationTargetMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.IInputAnimationTarget.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("07B268B3-E5D7-5BA6-BAA6-4A88F7B8C2F7");
        /// <summary>
        /// Writes value through slot 7; the ulong is passed by value, so all 64 bits reach native
        /// code unchanged.
        /// </summary>
        public static unsafe void set_Id(global::WinRT.IObjectReference _obj, ulong value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads through slot 6 into a local; if the HRESULT fails, the exception is thrown before
        /// the local is returned.
        /// </summary>
        public static unsafe ulong get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
namespace ABI.WindowsUdk.UI.Input
{
    [global::System.Runtime.InteropServices.Guid("07B268B3-E5D7-5BA6-BAA6-4A88F7B8C2F7")]
    internal interface IInputAnimationTarget : global::WindowsUdk.UI.Input.IInputAnimationTarget
    {
        public static readonly new nint AbiToProjectionVftablePtr;
        unsafe static IInputAnimationTarget()
        {
            // Two slots follow IInspectable: 6 for get and 7 for put, matching the calling side.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.IInputAnimationTarget), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Id_0;
            ((delegate* unmanaged[Stdcall]<nint, ulong, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Id_1;
        }
        /// <summary>
        /// Slot 7 handler assigns the native value to the managed object's Id. A thrown exception
        /// is reported as error info plus an HRESULT instead of crossing into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Id_1(nint thisPtr, ulong value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputAnimationTarget>(thisPtr)
                .Id = value;
                return 0;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// Slot 6 handler zeroes the out value, then stores the managed Id, so a failure leaves 0
        /// for the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Id_0(nint thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                *value = (__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputAnimationTarget>(thisPtr)
                .Id);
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
