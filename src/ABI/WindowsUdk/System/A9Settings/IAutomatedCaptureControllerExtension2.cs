/*
 * Marshals the controller's IsEnabled flag between managed code and the native vtable, in both
 * directions. The extension class reads slot 6 and writes slot 7 through an object reference. The
 * ABI interface's static constructor builds a vtable whose slots 6 and 7 point at entry methods
 * that forward to the managed implementation. Booleans cross the boundary as a single byte.
 */
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0108
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    public static class IAutomatedCaptureControllerExtension2Methods
    {
        // Get the pointer to the abi delegate vftable.
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("FCD32523-A770-583F-95D1-EAFD32E315B7");

        /// <summary>
        /// Slot 6 writes one byte, and any nonzero value reads as true: 1 and 2 both give true, and
        /// only 0 gives false.
        /// </summary>
        public static unsafe bool get_IsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7 receives exactly 1 for true and 0 for false.
        /// </summary>
        public static unsafe void set_IsEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("FCD32523-A770-583F-95D1-EAFD32E315B7")]
    unsafe interface IAutomatedCaptureControllerExtension2 : global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension2
    {
        // Setup AbiToProjectionVftablePtr.
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the six IInspectable slots plus 2 more and copies the IInspectable entries. It
        /// then points slot 6 at the getter and slot 7 at the setter, matching the indexes the
        /// extension class calls.
        /// </summary>
        unsafe static IAutomatedCaptureControllerExtension2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsEnabled_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsEnabled_1;
        }

        // Adding method table entries.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_put_IsEnabled_1(IntPtr thisPtr, byte value)
        {
            // Converts the byte back with value != 0 before assigning. An exception from the
            // setter becomes recorded error info and a failing HRESULT rather than escaping into
            // native code.
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension2>(thisPtr).IsEnabled = value != 0;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_get_IsEnabled_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failure leaves false. On success it is set to 1
            // or 0 from the managed value.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension2>(thisPtr).IsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
