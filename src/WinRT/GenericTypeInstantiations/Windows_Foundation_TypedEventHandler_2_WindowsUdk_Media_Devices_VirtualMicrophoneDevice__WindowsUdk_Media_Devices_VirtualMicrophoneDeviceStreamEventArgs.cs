/*
 * Bridges the WinRT TypedEventHandler that has a VirtualMicrophoneDevice sender and
 * VirtualMicrophoneDeviceStreamEventArgs args between managed and native code. Init gives
 * TypedEventHandlerMethods Do_Abi_Invoke for incoming native calls and Invoke for outgoing ones.
 * Both are registered once, when Initialized is first computed, and EnsureInitialized triggers
 * that step by reading the property.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Media_Devices_VirtualMicrophoneDevice__WindowsUdk_Media_Devices_VirtualMicrophoneDeviceStreamEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, nint, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs, nint>.
                InitCcw(&Do_Abi_Invoke);
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, nint, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs, nint>.
                InitRcwHelper(&Invoke);
            return true;
        }
        /// <summary>
        /// Outgoing path: the managed sender and args become native pointers, the native delegate
        /// is called, and any resulting error is raised as a managed exception.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference obj, global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice sender, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs args)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __sender = default;
            // If marshaling the sender throws, __args is still default when the finally block
            // passes it to DisposeAbi.
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>.FromManaged(args);
                // The vtable pointer is read from the start of the native object, and entry 3 is
                // Invoke, because entries 0 to 2 belong to IUnknown.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Without this, obj could become unreachable once ThisPtr has been read, while
                // native code is still running on that pointer.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>.DisposeAbi(__args);
            }
        }
        /// <summary>
        /// Incoming path: both pointers are converted through their own ABI projections rather than
        /// the generic inspectable marshaler, then passed with thisPtr to Abi_Invoke.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::System.IntPtr, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.Media.Devices.VirtualMicrophoneDevice.FromAbi(sender), global::ABI.WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info before its HRESULT is returned, because an
                // exception must not cross back into the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
}
