/*
 * Bridges the second set of dismiss options: a single AnimationProperties object that can be read
 * and replaced. The nested interface puts getter and setter thunks at slots 6 and 7, after the
 * IInspectable entries. These thunks convert between the managed ShellViewAnimationProperties and
 * a native reference using its ABI marshaler. The Methods class calls the same two slots on a
 * native object and disposes each native reference it creates or receives.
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
    [global::System.Runtime.InteropServices.Guid("CC9291FE-FB68-5BF7-AA9E-B3A8F0D2BFFB")]
    internal interface IDismissShellViewOptions2 : global::WindowsUdk.UI.Shell.IDismissShellViewOptions2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDismissShellViewOptions2()
        {
            // Eight pointers in all, or 64 bytes in a 64-bit process, with the getter at 6 and the
            // setter at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptions2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AnimationProperties_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_AnimationProperties_1;
        }

        /// <summary>
        /// Clears the output first so that a failing getter leaves null, then marshals the managed
        /// value to a native reference for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnimationProperties_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.ShellViewAnimationProperties __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewOptions2>(thisPtr).AnimationProperties;
                *value = (global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromManaged(__retval));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Wraps the incoming native reference as a managed ShellViewAnimationProperties before
        /// assigning it; errors go to error info and the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AnimationProperties_1(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewOptions2>(thisPtr).AnimationProperties = (global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromAbi(value));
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
    /// Provides projection helpers for authoring <see cref="global::WindowsUdk.UI.Shell.IDismissShellViewOptions2"/> implementations.
    /// </summary>
    public static class IDismissShellViewOptions2Methods
    {
        /// <summary>
        /// Calls slot 6, wraps the result, and releases the returned native reference in the
        /// finally block whether or not the call failed.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellViewAnimationProperties get_AnimationProperties(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Forwards to the nested interface's table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptions2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("CC9291FE-FB68-5BF7-AA9E-B3A8F0D2BFFB");
        /// <summary>
        /// Converts the value to a native reference, passes it to slot 7 and disposes that
        /// reference in the finally block.
        /// </summary>
        public static unsafe void set_AnimationProperties(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellViewAnimationProperties value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
