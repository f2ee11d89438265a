/*
 * Marshals the two read-only properties of the gamepad input event arguments across the WinRT
 * boundary. The Methods class reads VirtualKey from slot 6 and KeyUp from slot 7 of a native
 * object. The internal interface builds an eight-slot table with the same slot order, forwarding
 * native reads to a managed implementation.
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
    public static class IGamepadInputReceivedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.IGamepadInputReceivedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3D68D98D-2D77-5F3F-AB05-E0E8CDCC8542");
        /// <summary>
        /// KeyUp comes back as one byte, the WinRT boolean size. Any nonzero value counts as true,
        /// so 1 gives true and 0 gives false.
        /// </summary>
        public static unsafe bool get_KeyUp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// VirtualKey is an enum read by pointer with no conversion. The native value is returned
        /// as is, including values with no named member.
        /// </summary>
        public static unsafe global::Windows.System.VirtualKey get_VirtualKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.System.VirtualKey __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKey*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
namespace ABI.WindowsUdk.UI.Input
{
    [global::System.Runtime.InteropServices.Guid("3D68D98D-2D77-5F3F-AB05-E0E8CDCC8542")]
    internal interface IGamepadInputReceivedEventArgs : global::WindowsUdk.UI.Input.IGamepadInputReceivedEventArgs
    {
        public static readonly new nint AbiToProjectionVftablePtr;
        unsafe static IGamepadInputReceivedEventArgs()
        {
            // Two slots follow IInspectable; slot 6 must stay VirtualKey and slot 7 KeyUp to match
            // the calling side above.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.IGamepadInputReceivedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.System.VirtualKey*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_VirtualKey_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_KeyUp_1;
        }
        /// <summary>
        /// Slot 7 handler writes 1 for true and 0 for false into the native byte. On an exception
        /// the byte stays 0 from the earlier clear, and a failing HRESULT is returned with error
        /// info set.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyUp_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                *value = (byte)((__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IGamepadInputReceivedEventArgs>(thisPtr)
                .KeyUp) ? 1 : 0);
                return 0;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// Slot 6 handler copies the managed VirtualKey straight into the caller's buffer after
        /// clearing it, so a failure leaves the enum's zero value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_VirtualKey_0(nint thisPtr, global::Windows.System.VirtualKey* value)
        {
            global::Windows.System.VirtualKey __value = default;
            *value = default;
            try
            {
                *value = (global::Windows.System.VirtualKey)(__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IGamepadInputReceivedEventArgs>(thisPtr)
                .VirtualKey);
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
