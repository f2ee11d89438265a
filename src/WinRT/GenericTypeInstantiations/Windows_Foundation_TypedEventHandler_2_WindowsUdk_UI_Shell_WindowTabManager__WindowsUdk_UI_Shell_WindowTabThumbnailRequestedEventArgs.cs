/*
 * Lets native Windows Runtime code call a managed TypedEventHandler<WindowTabManager,
 * WindowTabThumbnailRequestedEventArgs>. Init hands Do_Abi_Invoke to
 * TypedEventHandlerMethods.InitCcw and returns its result into Initialized, once, when
 * EnsureInitialized first reads it. Do_Abi_Invoke turns the sender and args pointers into managed
 * objects. It forwards them with thisPtr to Abi_Invoke and reports any exception as an HRESULT.
 */
using ABI.Windows.Foundation;
using ABI.WindowsUdk.UI.Shell;

using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.WindowTabManager, WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>' (WindowsRuntime.Interop/__Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_WindowTabManager__WindowsUdk_UI_Shell_WindowTabThumbnailRequestedEventArgs)
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_WindowTabManager__WindowsUdk_UI_Shell_WindowTabThumbnailRequestedEventArgs
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // IL Stub for the backing method of 'TypedEventHandler<WindowsUdk.UI.Shell.WindowTabManager, WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>.Invoke(WindowsUdk.UI.Shell.WindowTabManager? sender, WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs? e)'
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // Converting sender and args happens inside the try, so a failing FromAbi is
                // reported like a failing handler.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.WindowTabManager, nint, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs, nint>.
                    Abi_Invoke(thisPtr,
                    global::ABI.WindowsUdk.UI.Shell.WindowTabManager.FromAbi(sender),
                    global::ABI.WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may cross out of an UnmanagedCallersOnly method. SetErrorInfo keeps
                // the details, and this line returns the HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        // (This triggers the static constructor, and thus initialized the type)
        private static unsafe bool Init()
        {
            // Only the native-to-managed path is registered; this handler type gets no
            // InitRcwHelper call here.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.WindowTabManager, nint, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs, nint>.InitCcw(&Do_Abi_Invoke);
        }
        /// <summary>
        /// Its initializer is where Init actually runs, once, as part of the type initializer.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
