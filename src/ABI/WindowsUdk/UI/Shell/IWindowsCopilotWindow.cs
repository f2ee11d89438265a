/*
 * Bridges the window-side interface that reports a version object and a flag for third-party chat
 * provider support. The internal interface builds a vtable once, with Do_Abi_get_Version_0 in slot
 * 6 and Do_Abi_get_IsThirdPartyChatProviderSupported_1 in slot 7; native callers of a managed
 * object land in those stubs. The public Methods class calls the same two slots on a native
 * object. get_Version wraps the returned pointer in the projected version type and releases the
 * raw pointer. get_IsThirdPartyChatProviderSupported reads a byte and treats any nonzero value as
 * true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsUdk.UI.Shell;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("2A8BEA8E-05FC-5616-A00F-BEC678626B82")]
    internal interface IWindowsCopilotWindow : global::WindowsUdk.UI.Shell.IWindowsCopilotWindow
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWindowsCopilotWindow()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindow), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Version_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsThirdPartyChatProviderSupported_1;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Version_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo __returnValue = default;
            *value = default;

            try
            {
                __returnValue = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotWindow>(thisPtr).Version;
                *value = ABI.WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo.FromManaged(__returnValue);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsThirdPartyChatProviderSupported_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotWindow>(thisPtr).IsThirdPartyChatProviderSupported;
                *value = *(byte*)&__value;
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
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowsCopilotWindowMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWindowsCopilotWindow.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2A8BEA8E-05FC-5616-A00F-BEC678626B82");
        /// <summary>
        /// This uses slot 7, matching the order set in the vtable, even though this method is
        /// written before get_Version.
        /// </summary>
        public static unsafe bool get_IsThirdPartyChatProviderSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Keeps _obj alive across the native call so its pointer stays valid until the call
            // returns.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo get_Version(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 returns the version object; FromAbi builds the managed wrapper before the
                // finally releases the pointer from the call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeded or threw, releasing whatever pointer slot 6
                // wrote into __retval.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
