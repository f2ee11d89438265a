/*
 * Bridges the options for dismissing a shell view: an input device kind enum and two strings,
 * Context and TelemetryId, each with a getter and a setter. The nested interface's static
 * constructor places six thunks after the IInspectable entries, in getter-then-setter pairs at
 * slots 6 to 11, and each thunk finds the managed implementation behind the native pointer. The
 * Methods class calls the same slots on a native object, creating and releasing native string
 * handles around each call.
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
    [global::System.Runtime.InteropServices.Guid("8C6C499B-9932-5F96-AF9C-9E1920C2BD7D")]
    internal interface IDismissShellViewOptions : global::WindowsUdk.UI.Shell.IDismissShellViewOptions
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDismissShellViewOptions()
        {
            // Six IInspectable slots plus six members give 12 pointers, or 96 bytes in a 64-bit
            // process; the pairs sit at 6 and 7, 8 and 9, and 10 and 11.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.InputDeviceKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_InputDeviceKind_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.InputDeviceKind, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_InputDeviceKind_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Context_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Context_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_TelemetryId_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_TelemetryId_5;
        }

        /// <summary>
        /// Zeroes the output as a 32-bit int so that a throwing getter leaves 0, then writes the
        /// enum's integer value; an enum member whose value is 1, for example, reaches the caller
        /// as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputDeviceKind_0(nint thisPtr, global::WindowsUdk.UI.Shell.InputDeviceKind* value)
        {
            global::WindowsUdk.UI.Shell.InputDeviceKind __retval = default;
            *(int*)value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewOptions>(thisPtr).InputDeviceKind;
                *(int*)value = (int)__retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum arrives by value and is assigned as is, with no range check, so any integer the
        /// caller passes is stored.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InputDeviceKind_1(nint thisPtr, global::WindowsUdk.UI.Shell.InputDeviceKind value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewOptions>(thisPtr).InputDeviceKind = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clears the output, then turns the managed Context string into a native handle that is
        /// handed to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Context_2(nint thisPtr, nint* value)
        {
            string __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewOptions>(thisPtr).Context;
                *value = MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Builds a managed string from the incoming handle; the handle is only read here and is
        /// not disposed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Context_3(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewOptions>(thisPtr).Context = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Works like the Context getter, for TelemetryId at slot 10.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TelemetryId_4(nint thisPtr, nint* value)
        {
            string __retval = default;
            *value = default;
            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewOptions>(thisPtr).TelemetryId;
                *value = MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Works like the Context setter, for TelemetryId at slot 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TelemetryId_5(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDismissShellViewOptions>(thisPtr).TelemetryId = MarshalString.FromAbi(value);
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
    /// Provides projection helpers for authoring <see cref="global::WindowsUdk.UI.Shell.IDismissShellViewOptions"/> implementations.
    /// </summary>
    public static class IDismissShellViewOptionsMethods
    {
        /// <summary>
        /// Forwards to the nested interface's table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptions.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier matching the Guid attribute on the nested interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8C6C499B-9932-5F96-AF9C-9E1920C2BD7D");
        /// <summary>
        /// Slot 8 returns a native string handle. FromAbi builds the managed string, and the
        /// finally block disposes the handle even when the call fails. GC.KeepAlive keeps _obj
        /// alive until the native call has returned.
        /// </summary>
        public static unsafe string get_Context(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6 writes the enum directly into the local, so there is nothing to dispose.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.InputDeviceKind get_InputDeviceKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.InputDeviceKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.InputDeviceKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Works like get_Context, through slot 10.
        /// </summary>
        public static unsafe string get_TelemetryId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Creates a native handle from the managed string, passes it to slot 9 and disposes it in
        /// the finally block, so the handle is released whether the call succeeds or fails.
        /// </summary>
        public static unsafe void set_Context(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Passes the enum by value to slot 7.
        /// </summary>
        public static unsafe void set_InputDeviceKind(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.InputDeviceKind value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.InputDeviceKind, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Works like set_Context, through slot 11.
        /// </summary>
        public static unsafe void set_TelemetryId(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }
}
