/*
 * Bridges the third desktop visual extension interface, which has a single read-only Setting
 * property. The nested interface's static constructor builds a native table of the six
 * IInspectable entries plus one thunk, which returns the managed implementation's Setting as a
 * native reference. The Methods class calls that same slot 6 on a native object and wraps the
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0414 // The field is assinged but its value is never used
#pragma warning disable 0649 // Field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Managed-implementation side of the interface; native callers reach Do_Abi_get_Setting_0
    /// through the table this type builds.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3FF5F2DA-922E-5DB6-BA4C-7B0B447F9484")]
    internal interface IDesktopVisualExtension3 : global::WindowsUdk.UI.Shell.IDesktopVisualExtension3
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDesktopVisualExtension3()
        {
            // Seven pointers in all, or 56 bytes in a 64-bit process: IInspectable occupies slots
            // 0 to 5 and Setting is at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Setting_0;
        }

        /// <summary>
        /// Clears the output, reads Setting and converts it to a native reference with the ABI
        /// VisualEffectSetting marshaler. An exception becomes error info plus its HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Setting_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.VisualEffectSetting __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtension3>(thisPtr).Setting;
                *value = (global::ABI.WindowsUdk.UI.Shell.VisualEffectSetting.FromManaged(__retval));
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
    /// <summary>
    /// Provides projection helpers for authoring <see cref="global::WindowsUdk.UI.Shell.IDesktopVisualExtension3"/> implementations.
    /// </summary>
    public static class IDesktopVisualExtension3Methods
    {
        /// <summary>
        /// Calls slot 6, wraps the returned reference with FromAbi, and disposes that native
        /// reference in the finally block even if the call or the wrapping throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.VisualEffectSetting get_Setting(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.VisualEffectSetting.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Forwards to the nested interface's table, running its static constructor on first use.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3FF5F2DA-922E-5DB6-BA4C-7B0B447F9484");
    }
}
