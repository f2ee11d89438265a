/*
 * Reads the controller's AreSettingsReadable flag, in both directions across the native boundary.
 * The extension class calls slot 6 and treats any nonzero byte as true. The ABI interface builds a
 * 7-slot vtable whose slot 6 reads the managed property and writes it back as a byte.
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

    public static class IAutomatedCaptureControllerExtension7Methods
    {

        // Get the pointer to the abi delegate vftable.
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension7.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B2A4F6D9-C7D9-55CE-8F6B-DB613F87BE5E");

        /// <summary>
        /// Slot 6 writes one byte; any nonzero value means true.
        /// </summary>
        public static unsafe bool get_AreSettingsReadable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("B2A4F6D9-C7D9-55CE-8F6B-DB613F87BE5E")]
    unsafe interface IAutomatedCaptureControllerExtension7 : global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension7
    {
        // Setup AbiToProjectionVftablePtr.
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Seven slots: the copied IInspectable entries plus the getter at 6.
        /// </summary>
        unsafe static IAutomatedCaptureControllerExtension7()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension7), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AreSettingsReadable_0;
        }

        // Adding method table entries.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_get_AreSettingsReadable_0(IntPtr thisPtr, byte* value)
        {
            // Clears the output byte first, so a failure reports false, then writes 1 or 0 from
            // the managed property.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension7>(thisPtr).AreSettingsReadable;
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
