/*
 * Bridges the statics interface of the desktop visual extension, whose one method returns a
 * default instance. The nested interface puts a GetDefault thunk after the six IInspectable
 * entries, and the Methods class calls that slot 6 on a native object and wraps the returned
 * reference as a DesktopVisualExtension.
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
    [global::System.Runtime.InteropServices.Guid("54CF98D9-9C4C-583F-BD3F-B0518ADED8C1")]
    internal interface IDesktopVisualExtensionStatics : global::WindowsUdk.UI.Shell.IDesktopVisualExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDesktopVisualExtensionStatics()
        {
            // One member beyond IInspectable gives seven slots, with GetDefault at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        /// <summary>
        /// Clears the result so that a failure leaves null, calls GetDefault on the managed
        /// implementation and marshals the returned object to a native reference. Exceptions are
        /// stored as error info and returned as their HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.UI.Shell.DesktopVisualExtension __retval = default;
            *result = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDesktopVisualExtensionStatics>(thisPtr).GetDefault();
                *result = (global::ABI.WindowsUdk.UI.Shell.DesktopVisualExtension.FromManaged(__retval));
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
    /// Provides projection helpers for authoring <see cref="global::WindowsUdk.UI.Shell.IDesktopVisualExtensionStatics"/> implementations.
    /// </summary>
    public static class IDesktopVisualExtensionStaticsMethods
    {
        /// <summary>
        /// ThrowExceptionForHR raises on a failing HRESULT before FromAbi runs. The finally block
        /// disposes the native reference in both cases, and GC.KeepAlive keeps _obj alive until the
        /// native call returns.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.DesktopVisualExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.DesktopVisualExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Forwards to the nested interface's table, running its static constructor on first use.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("54CF98D9-9C4C-583F-BD3F-B0518ADED8C1");
    }
}
