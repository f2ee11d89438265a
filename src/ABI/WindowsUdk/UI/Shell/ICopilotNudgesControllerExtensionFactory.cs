/*
 * Exposes a managed ICopilotNudgesControllerExtensionFactory to native callers, and gives managed
 * code caller-side wrappers for the ShowAsync, HideAsync and CreateShowInfo methods of
 * ICopilotNudgesEntryPointExtension. The factory's one method, CreateInstance in slot 6, takes an
 * anchor and an outer object. It returns both the new CopilotNudgesControllerExtension and an
 * inner object, the composable-factory shape Windows Runtime uses for derivable classes. Each
 * caller-side wrapper calls one native slot (6, 7 or 8), turns a failing HRESULT into an exception
 * and releases the native pointer it got back.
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

    [global::System.Runtime.InteropServices.Guid("9C8E5FCE-38BE-5CE3-85CB-8648A7AF5B0B")]
    unsafe interface ICopilotNudgesControllerExtensionFactory : global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ICopilotNudgesControllerExtensionFactory()
        {
            // IInspectable header plus one pointer, for CreateInstance.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesControllerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Both out pointers are cleared before any work, so a failing call leaves them at default.
        /// The anchor is converted with CopilotNudgesAnchor.FromAbi and the outer object with
        /// MarshalInspectable before the managed factory runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint anchor, nint baseInterface, nint* innerInterface, nint* value)
        {
            global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension __value = default;
            *innerInterface = default;
            (*value) = default;

            // Receives the inner object from CreateInstance; it is marshalled to *innerInterface
            // only after the call returns without throwing.
            object __innerInterface = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionFactory>(thisPtr).CreateInstance(CopilotNudgesAnchor.FromAbi(anchor), MarshalInspectable<object>.FromAbi(baseInterface), out __innerInterface);
                *innerInterface = MarshalInspectable<object>.FromManaged(__innerInterface, true);
                (*value) = CopilotNudgesControllerExtension.FromManaged(__value);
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
    /// Caller-side wrappers for a native ICopilotNudgesEntryPointExtension; each takes the object
    /// reference that owns the native pointer.
    /// </summary>
    public static class ICopilotNudgesEntryPointExtensionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesEntryPointExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("457249A1-44EF-57FF-AF2A-9E44BB8418A3");
        /// <summary>
        /// Marshals info into a native reference, calls slot 6 and wraps the returned pointer as an
        /// IAsyncAction. The wrapper is built first; the finally then disposes both the info
        /// marshaler and the raw returned pointer, whether the call succeeded or threw.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ShowAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.CopilotNudgesShowInfo info)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __info = default;
            global::System.IntPtr __retval = default;
            try
            {
                __info = global::ABI.WindowsUdk.UI.Shell.CopilotNudgesShowInfo.CreateMarshaler2(info);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__info), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__info);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 takes no arguments, and its result is handled as in ShowAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction HideAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8: the native side creates the show-info object, and this method wraps it as a
        /// projected CopilotNudgesShowInfo before releasing the raw pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.CopilotNudgesShowInfo CreateShowInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.CopilotNudgesShowInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
