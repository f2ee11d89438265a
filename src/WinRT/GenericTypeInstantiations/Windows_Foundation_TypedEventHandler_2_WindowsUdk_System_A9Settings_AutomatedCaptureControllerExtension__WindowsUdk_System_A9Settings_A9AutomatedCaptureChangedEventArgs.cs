/*
 * Lets native Windows Runtime code invoke a managed
 * TypedEventHandler<AutomatedCaptureControllerExtension, A9AutomatedCaptureChangedEventArgs>. Init
 * registers Do_Abi_Invoke with TypedEventHandlerMethods through InitCcw, and Initialized stores
 * whatever InitCcw returns. When native code calls the handler, Do_Abi_Invoke turns the sender and
 * args pointers into managed objects and passes them, with thisPtr, to Abi_Invoke.
 */
using ABI.Windows.Foundation;
using ABI.WindowsUdk.System.A9Settings;

using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.TypedEventHandler<WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>' (WindowsRuntime.Interop/__Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__WindowsUdk_System_A9Settings_A9AutomatedCaptureChangedEventArgs)
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__WindowsUdk_System_A9Settings_A9AutomatedCaptureChangedEventArgs
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // IL Stub for the backing method of 'TypedEventHandler<WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.Invoke(WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension? sender, WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs? e)'
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            // An exception must not escape a method marked UnmanagedCallersOnly. Every managed
            // failure is therefore caught and reported as an HRESULT instead.
            try
            {
                // Both arguments are converted by the ABI types' FromAbi before Abi_Invoke runs. A
                // conversion failure lands in the catch just as a handler failure does.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, nint, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs, nint>.
                    Abi_Invoke(thisPtr,
                    global::ABI.WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension.FromAbi(sender),
                    global::ABI.WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before the HRESULT is
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned when the handler ran without throwing.
            return 0;
        }

        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Returns InitCcw's result directly, so Initialized holds whatever InitCcw reports.
            // Only the native-to-managed path is registered.
            return ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, nint, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs, nint>.InitCcw(&Do_Abi_Invoke);
        }
    }
}
