/*
 * Fetches the list of blockable apps from the native object through vtable slot 6, and exposes
 * this interface's IID and vtable pointer. Only the outgoing direction appears here: the call
 * returns a count and a native array, which is converted element by element into managed
 * A9BlockableAppInfo wrappers.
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

    public static class IAutomatedCaptureControllerExtension6Methods
    {
        /// <summary>
        /// Each native element is converted with MarshalInspectable.FromAbi. The native array is
        /// then freed in finally, whether the HRESULT check passes or throws.
        /// </summary>
        public static unsafe global::WindowsUdk.System.A9Settings.A9BlockableAppInfo[] GetBlockableApps(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.FromAbiArray((__retval_length, __retval_data), global::WinRT.MarshalInspectable<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.FromAbi);
            }
            finally
            {
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        // Get the pointer to the abi delegate vftable.
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension6.AbiToProjectionVftablePtr;

        /// <summary>
        /// The interface ID by which the native object is queried for this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E8E05BBA-AB19-58E3-947A-5DFC896E0E3C");
    }
}
