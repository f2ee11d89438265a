using ABI.Windows.Foundation;
using ABI.WindowsUdk.UI.Input;

using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Input.SystemButtonEventController, object?>' (WindowsRuntime.Interop/__Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_SystemButtonEventController__object)
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_SystemButtonEventController__object
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // IL Stub for the backing method of 'TypedEventHandler<WindowsUdk.UI.Input.SystemButtonEventController, object?>.Invoke(WindowsUdk.UI.Input.SystemButtonEventController? sender, object? e)'
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.SystemButtonEventController, nint, global::System.Object, nint>.
                    Abi_Invoke(thisPtr,
                    global::ABI.WindowsUdk.UI.Input.SystemButtonEventController.FromAbi(sender),
                    global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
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
