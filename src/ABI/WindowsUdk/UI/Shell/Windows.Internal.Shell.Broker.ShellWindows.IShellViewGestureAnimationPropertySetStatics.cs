/*
 * Bridges the static interface that returns a gesture animation property set for an input
 * animation target. Its internal interface fills one extra table slot, 6. The handler there
 * unwraps the incoming target and compositor pointers, calls the managed
 * GetForInputAnimationTarget and hands the result back as a native pointer. The Methods class does
 * the reverse: it turns a managed target and compositor into native pointers, calls slot 6 of a
 * native object and wraps the returned pointer. The gesture data struct travels by value in both
 * directions with no conversion.
 */
using ABI.WindowsUdk.UI.Shell;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("840981E2-7273-5C25-8DF5-5B7E13940136")]
    internal interface IShellViewGestureAnimationPropertySetStatics : global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetStatics
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellViewGestureAnimationPropertySetStatics()
        {
            // The table holds six IInspectable entries plus one pointer, so index 6 is the only
            // slot filled here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.GestureAnimationData, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForInputAnimationTarget_0;
        }
        /// <summary>
        /// Slot 6 handler. The target and compositor pointers belong to the caller, and they are
        /// wrapped with FromAbi before the managed call. The result is converted with FromManaged
        /// into the out pointer. If anything throws, the out pointer stays null and the exception
        /// is returned as an HRESULT instead of escaping to native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForInputAnimationTarget_0(nint thisPtr, global::WindowsUdk.UI.Input.GestureAnimationData gestureData, nint animationTarget, nint compositor, nint* result)
        {
            global::WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet __result = default(global::WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetStatics>(thisPtr).GetForInputAnimationTarget(gestureData, global::ABI.WindowsUdk.UI.Input.InputAnimationTarget.FromAbi(animationTarget), global::ABI.Windows.UI.Composition.Compositor.FromAbi(compositor));
                *result = global::ABI.WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShellViewGestureAnimationPropertySetStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureAnimationPropertySetStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Marshals the target first and then the compositor, and calls slot 6 with gestureData
        /// passed straight through. The finally block runs on every path. So the argument pointers
        /// and the returned pointer are released even when marshalling the compositor, the call or
        /// the wrapping of the result fails.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet GetForInputAnimationTarget(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.GestureAnimationData gestureData, global::WindowsUdk.UI.Input.InputAnimationTarget animationTarget, global::Windows.UI.Composition.Compositor compositor)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __animationTarget = default;
            global::System.IntPtr __compositor = default;
            global::System.IntPtr __retval = default;
            try
            {
                __animationTarget = global::ABI.WindowsUdk.UI.Input.InputAnimationTarget.FromManaged(animationTarget);
                __compositor = global::ABI.Windows.UI.Composition.Compositor.FromManaged(compositor);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.GestureAnimationData, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, gestureData, __animationTarget, __compositor, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ShellViewGestureAnimationPropertySet.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__animationTarget);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__compositor);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid attribute on the internal interface in this file.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("840981E2-7273-5C25-8DF5-5B7E13940136");
    }
}
