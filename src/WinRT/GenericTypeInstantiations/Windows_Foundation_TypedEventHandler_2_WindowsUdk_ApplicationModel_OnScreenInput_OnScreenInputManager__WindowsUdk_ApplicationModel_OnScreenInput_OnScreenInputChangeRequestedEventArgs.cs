/*
 * Lets native code invoke a TypedEventHandler whose sender is an OnScreenInputManager and whose
 * args are OnScreenInputChangeRequestedEventArgs. Do_Abi_Invoke receives raw interface pointers,
 * turns each into its managed projection with FromAbi, and forwards both, along with thisPtr, to
 * the shared generic TypedEventHandlerMethods.Abi_Invoke. Any exception becomes an HRESULT return
 * instead of escaping into native code. EnsureInitialized lets callers force the class's one-time
 * static setup by reading the Initialized property.
 */
using ABI.Windows.Foundation;
using ABI.WindowsUdk.ApplicationModel.OnScreenInput;

using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>' (WindowsRuntime.Interop/__Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputChangeRequestedEventArgs)
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputChangeRequestedEventArgs
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            // The first read runs the static initializer, which runs Init exactly once; later
            // calls only return the stored value.
            return Initialized;
        }

        // IL Stub for the backing method of 'TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.Invoke(WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager? sender, WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs? e)'
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            // Because the method is UnmanagedCallersOnly, an exception escaping into the native
            // caller would end the process, so everything is caught here.
            try
            {
                // The sender and args pointers are converted separately, each by its own type's
                // FromAbi. thisPtr goes through unchanged so Abi_Invoke can find the delegate that
                // this native call targets.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, nint, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs, nint>.
                    Abi_Invoke(thisPtr,
                    global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager.FromAbi(sender),
                    global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The error details are recorded first so the native caller can fetch them after
                // seeing the failure code returned on the next line.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the COM success code S_OK, which the caller reads as the handler having run
            // without error.
            return 0;
        }

        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
