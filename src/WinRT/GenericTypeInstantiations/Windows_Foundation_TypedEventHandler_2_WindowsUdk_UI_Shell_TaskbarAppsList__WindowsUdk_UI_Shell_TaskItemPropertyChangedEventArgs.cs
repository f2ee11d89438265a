using ABI.Windows.Foundation;
using ABI.WindowsUdk.UI.Shell;

using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarAppsList, WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>' (WindowsRuntime.Interop/__Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskItemPropertyChangedEventArgs)
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskItemPropertyChangedEventArgs
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // IL Stub for the backing method of 'TypedEventHandler<WindowsUdk.UI.Shell.TaskbarAppsList, WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>.Invoke(WindowsUdk.UI.Shell.TaskbarAppsList? sender, WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs? e)'
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarAppsList, nint, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs, nint>.
                    Abi_Invoke(thisPtr,
                    global::ABI.WindowsUdk.UI.Shell.TaskbarAppsList.FromAbi(sender),
                    global::ABI.WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
