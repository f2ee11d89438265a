/*
 * Exposes a stdcall entry point for native callers of a TypedEventHandler whose sender is a
 * RecentFilesListenerEventSource and whose args are RecentFilesListenerActionInvokedEventArgs.
 * Do_Abi_Invoke marshals both pointers to managed objects and lets the shared
 * TypedEventHandlerMethods.Abi_Invoke, keyed by thisPtr, run the handler. It converts any failure
 * into an HRESULT. Callers can use EnsureInitialized to make sure the class's static setup has
 * run.
 */
using ABI.Windows.Foundation;
using ABI.WindowsUdk.UI.StartScreen;

using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.TypedEventHandler<WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>' (WindowsRuntime.Interop/__Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_RecentFilesListenerEventSource__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs)
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_RecentFilesListenerEventSource__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            // Reading Initialized forces static initialization on the first call only.
            return Initialized;
        }

        // IL Stub for the backing method of 'TypedEventHandler<WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>.Invoke(WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource? sender, WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs? e)'
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            // A thrown exception must become a return code here, because unwinding into the native
            // caller through UnmanagedCallersOnly would terminate the process.
            try
            {
                // The arguments are marshaled in order, sender and then args, before the managed
                // handler receives them.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, nint, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs, nint>.
                    Abi_Invoke(thisPtr,
                    global::ABI.WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource.FromAbi(sender),
                    global::ABI.WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's details are saved where the native side can read them, and then
                // the matching HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported as 0 (S_OK).
            return 0;
        }

        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
