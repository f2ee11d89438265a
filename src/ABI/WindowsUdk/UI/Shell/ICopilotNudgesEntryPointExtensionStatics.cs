/*
 * Exposes a managed ICopilotNudgesEntryPointExtensionStatics to native callers; its one method,
 * GetDefault in slot 6, returns the default CopilotNudgesEntryPointExtension. It also gives
 * managed code caller-side wrappers for every property of a native ICopilotNudgesShowInfo. The
 * wrappers map each getter and setter to one vtable slot, 6 through 13 in pairs, matching the
 * slots ICopilotNudgesShowInfo fills in its own static constructor. Rect and the InputDeviceKind
 * enum pass straight through. The object and string properties go through MarshalInspectable and
 * MarshalString, and the native values are released in a finally block.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Diagnostics.CodeAnalysis;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("312FDEDC-92A2-512C-B91E-13DED8AFF454")]
    unsafe interface ICopilotNudgesEntryPointExtensionStatics : global::WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ICopilotNudgesEntryPointExtensionStatics()
        {
            // One method slot after the IInspectable header.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesEntryPointExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        /// <summary>
        /// Clears *result first, then marshals the managed default instance with
        /// CopilotNudgesEntryPointExtension.FromManaged. An exception leaves *result at default and
        /// returns its HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionStatics>(thisPtr).GetDefault();
                *result = CopilotNudgesEntryPointExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Each property's getter and setter sit in adjacent slots, getter first: SourceBounds 6/7,
    /// InputDeviceKind 8/9, Actions 10/11, TelemetryId 12/13.
    /// </summary>
    public static class ICopilotNudgesShowInfoMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesShowInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6D5EFE96-9CC3-58EA-A6C9-B8B727959E7C");
        /// <summary>
        /// Rect is a plain struct, so the native side writes it straight into __retval and nothing
        /// needs releasing afterward.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_SourceBounds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The Rect goes by value in the call, so there is nothing to dispose.
        /// </summary>
        public static unsafe void set_SourceBounds(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The enum is read the same way as SourceBounds, through an out pointer the callee fills.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.InputDeviceKind get_InputDeviceKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.InputDeviceKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.InputDeviceKind*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_InputDeviceKind(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.InputDeviceKind value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.InputDeviceKind, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Wraps the returned native object as a managed object. The finally drops the reference
        /// the callee handed out, even when the HRESULT check throws.
        /// </summary>
        public static unsafe object get_Actions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// CreateMarshaler2 gives a native reference for value, which stays valid until
        /// DisposeMarshaler in the finally, after the native setter has returned.
        /// </summary>
        public static unsafe void set_Actions(global::WinRT.IObjectReference _obj, object value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// The callee returns an HSTRING; a managed string is built from it, and the finally frees
        /// the HSTRING.
        /// </summary>
        public static unsafe string get_TelemetryId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Creates an HSTRING for value and frees it in the finally once the native setter has
        /// returned, whether or not it failed.
        /// </summary>
        public static unsafe void set_TelemetryId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }
}
