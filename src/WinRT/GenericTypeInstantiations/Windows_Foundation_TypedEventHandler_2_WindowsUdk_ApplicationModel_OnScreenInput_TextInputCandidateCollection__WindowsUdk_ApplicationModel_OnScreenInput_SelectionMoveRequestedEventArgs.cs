/*
 * Turns a native call on a TypedEventHandler, with a TextInputCandidateCollection sender and
 * SelectionMoveRequestedEventArgs, into a managed delegate invocation. Native code reaches
 * Do_Abi_Invoke through a stdcall function pointer. That method converts the two raw pointers with
 * their FromAbi marshalers and passes them, together with thisPtr, to
 * TypedEventHandlerMethods.Abi_Invoke. The method reports the outcome only as an integer result
 * code and never lets an exception pass back into native code. EnsureInitialized triggers the
 * class's static setup once.
 */
using ABI.Windows.Foundation;
using ABI.WindowsUdk.ApplicationModel.OnScreenInput;

using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>' (WindowsRuntime.Interop/__Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__WindowsUdk_ApplicationModel_OnScreenInput_SelectionMoveRequestedEventArgs)
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__WindowsUdk_ApplicationModel_OnScreenInput_SelectionMoveRequestedEventArgs
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            // Reading Initialized makes the runtime finish the static initializer, which calls
            // Init, before this returns.
            return Initialized;
        }

        // IL Stub for the backing method of 'TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.Invoke(WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection? sender, WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs? e)'
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            // No managed exception may cross back through an UnmanagedCallersOnly entry point, so
            // the conversion and the invocation both sit inside this try.
            try
            {
                // If either FromAbi call throws, the delegate is never invoked and the catch below
                // returns a failure code instead.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, nint, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs, nint>.
                    Abi_Invoke(thisPtr,
                    global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection.FromAbi(sender),
                    global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info for the native caller before being reduced
                // to a bare HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // This is reached only when Abi_Invoke returned normally, and 0 is S_OK.
            return 0;
        }

        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
