/*
 * Projects the per-window forms of the controller's operations across the native boundary, in both
 * directions: enabling, content filtering, adding an exclusion, and resume, pause and pause-until.
 * Every method takes a WindowId, passed by value without conversion. The extension class calls
 * slots 6 through 11 of the native vtable. The ABI interface's static constructor builds a 12-slot
 * vtable mapping the same indexes to entry methods, which find the managed object and forward to
 * it. The three resume and pause calls return an exception value produced by the callee; it is
 * returned, not thrown.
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

    public static class IAutomatedCaptureControllerExtension8Methods
    {
        /// <summary>
        /// Calls slot 9 with the window ID. After the HRESULT check, the ABI exception struct from
        /// the out pointer is turned into a managed exception and returned. The struct is disposed
        /// in finally in every case.
        /// </summary>
        public static unsafe global::System.Exception Resume2(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId)
        {
            var ThisPtr = _obj.ThisPtr;
            // Default-initialized so DisposeAbi in finally has a valid value when the call fails
            // before writing it.
            global::ABI.System.Exception __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::ABI.System.Exception*, int>**)ThisPtr)[9](ThisPtr, windowId, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10 counterpart of Resume2, with the same convert-then-dispose steps.
        /// </summary>
        public static unsafe global::System.Exception Pause2(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::ABI.System.Exception*, int>**)ThisPtr)[10](ThisPtr, windowId, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 11. The time is converted with ABI.System.DateTimeOffset.FromManaged and
        /// passed after the window ID, the argument order the vtable signature fixes.
        /// </summary>
        public static unsafe global::System.Exception PauseUntil2(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, global::System.DateTimeOffset time)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::ABI.System.DateTimeOffset, global::ABI.System.Exception*, int>**)ThisPtr)[11](ThisPtr, windowId, global::ABI.System.DateTimeOffset.FromManaged(time), &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }

        // Get the pointer to the abi delegate vftable.
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension8.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("CC2FC55B-C6B4-5C5B-8D46-EA89E72F61B1");

        /// <summary>
        /// Calls slot 8. It converts the exclusion to a native reference, passes it after the
        /// window ID, and releases the temporary reference in finally.
        /// </summary>
        public static unsafe void AddA9CaptureExclusion2(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __exclusion = default;
            try
            {
                __exclusion = global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromManaged(exclusion);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, windowId, __exclusion));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__exclusion);
            }
        }
        /// <summary>
        /// Calls slot 7. The flag crosses as a byte: 1 for true, 0 for false.
        /// </summary>
        public static unsafe void SetIsContentFilteringEnabled(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, byte, int>**)ThisPtr)[7](ThisPtr, windowId, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 6, using the same byte encoding for enable.
        /// </summary>
        public static unsafe void SetIsEnabled(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, bool enable)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, byte, int>**)ThisPtr)[6](ThisPtr, windowId, (byte)(enable ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("CC2FC55B-C6B4-5C5B-8D46-EA89E72F61B1")]
    unsafe interface IAutomatedCaptureControllerExtension8 : global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension8
    {
        // Setup AbiToProjectionVftablePtr.
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAutomatedCaptureControllerExtension8()
        {
            // Allocates the IInspectable block plus 6 pointers, 12 entries indexed 0 to 11. After
            // the IInspectable copy, slots 6 to 11 are filled in the order the extension class
            // calls them, from SetIsEnabled at 6 to PauseUntil2 at 11.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension8), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowId, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetIsEnabled_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowId, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetIsContentFilteringEnabled_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowId, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_AddA9CaptureExclusion2_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_Resume2_3; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_Pause2_4; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::ABI.System.DateTimeOffset, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_PauseUntil2_5; // not from any file of src/: the stand-in host's slot order
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Resume2_3(global::System.IntPtr thisPtr, global::Windows.UI.WindowId windowId, global::ABI.System.Exception* __return_value__)
        {
            // Slot 9 entry. It clears the out struct, forwards the window ID to Resume2, and
            // converts the returned exception with FromManaged. An exception thrown by Resume2
            // itself becomes error info and a failing HRESULT instead.
            global::System.Exception ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension8>(thisPtr).Resume2(windowId);
                *__return_value__ = global::ABI.System.Exception.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Pause2_4(global::System.IntPtr thisPtr, global::Windows.UI.WindowId windowId, global::ABI.System.Exception* __return_value__)
        {
            // Slot 10 entry, with the same steps as Do_Abi_Resume2_3 but for Pause2.
            global::System.Exception ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension8>(thisPtr).Pause2(windowId);
                *__return_value__ = global::ABI.System.Exception.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        // not from any file of src/: the stand-in host's slot order
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_PauseUntil2_5(global::System.IntPtr thisPtr, global::Windows.UI.WindowId windowId, global::ABI.System.DateTimeOffset time, global::ABI.System.Exception* __return_value__)
        {
            // Slot 11 entry. It converts the ABI time back with FromAbi before calling PauseUntil2
            // with the window ID.
            global::System.Exception ____return_value__ = default;
            *__return_value__ = default;
            try
            {
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension8>(thisPtr).PauseUntil2(windowId, global::ABI.System.DateTimeOffset.FromAbi(time));
                *__return_value__ = global::ABI.System.Exception.FromManaged(____return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Adding method table entries.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_SetIsEnabled_0(IntPtr thisPtr, global::Windows.UI.WindowId windowId, byte enable)
        {
            // Slot 6 entry. Any nonzero byte enables, so only 0 passes false.
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension8>(thisPtr).SetIsEnabled(windowId, enable != 0);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_SetIsContentFilteringEnabled_1(IntPtr thisPtr, global::Windows.UI.WindowId windowId, byte value)
        {
            // Slot 7 entry, with the same byte-to-bool rule.
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension8>(thisPtr).SetIsContentFilteringEnabled(windowId, value != 0);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static global::System.Int32 Do_Abi_AddA9CaptureExclusion2_2(IntPtr thisPtr, global::Windows.UI.WindowId windowId, IntPtr exclusion)
        {
            // Slot 8 entry. It wraps the exclusion pointer with FromAbi and does not release it,
            // since an in parameter stays owned by the native caller.
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension8>(thisPtr).AddA9CaptureExclusion2(windowId, global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromAbi(exclusion));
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
