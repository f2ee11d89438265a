/*
 * Exposes a static lookup that maps a composition Visual to its input animation target, for both
 * managed and native callers. GetForVisual marshals the Visual to a native pointer, calls slot 6
 * and wraps the result. The internal interface builds a seven-slot table whose slot 6 runs
 * GetForVisual on a managed implementation and returns its result as a native pointer.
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
    public static class IInputAnimationTargetStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.IInputAnimationTargetStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8BB24176-7F51-5334-96CF-82D3288BDE3D");
        /// <summary>
        /// Both native resources are declared outside the try, so the finally can release them
        /// whichever step fails.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.InputAnimationTarget GetForVisual(global::WinRT.IObjectReference _obj, global::Windows.UI.Composition.Visual visual)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __visual = default;
            global::System.IntPtr __retval = default;
            try
            {
                // CreateMarshaler2 yields a native reference for visual that has to be disposed;
                // GetAbi lends that pointer to the call without handing it over.
                __visual = global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Visual>.CreateMarshaler2(visual);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __visual.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.InputAnimationTarget>.FromAbi(__retval);
            }
            finally
            {
                // Releases the marshaled visual first, then the returned target reference, after
                // FromAbi has built the managed wrapper.
                __visual.Dispose();
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("8BB24176-7F51-5334-96CF-82D3288BDE3D")]
    internal interface IInputAnimationTargetStatics : global::WindowsUdk.UI.Input.IInputAnimationTargetStatics
    {
        public static readonly new nint AbiToProjectionVftablePtr;
        unsafe static IInputAnimationTargetStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.IInputAnimationTargetStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForVisual_0;
        }
        /// <summary>
        /// Slot 6 handler converts the incoming pointer to a managed Visual, calls GetForVisual and
        /// hands back the target through FromManaged. The result slot is cleared first, so a
        /// failure yields null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetForVisual_0(nint thisPtr, global::System.IntPtr visual, nint* result)
        {
            global::WindowsUdk.UI.Input.InputAnimationTarget __result = default;
            *result = default;
            try
            {
                *result = global::ABI.WindowsUdk.UI.Input.InputAnimationTarget.FromManaged(__result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputAnimationTargetStatics>(thisPtr)
                .GetForVisual(ABI.Windows.UI.Composition.Visual.FromAbi(visual)));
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
