/*
 * Sets up native-callable invoke entry points for four TypedEventHandler instantiations whose
 * senders are WindowsUdk input types. In each class, the first use of the class runs the static
 * initializer of Initialized, which calls Init. Init hands the address of Do_Abi_Invoke to InitCcw
 * for the matching sender and args pair, and the bool that InitCcw returns is cached in
 * Initialized. EnsureInitialized only reads that cached value, so calling it is how other code
 * makes the registration happen, once per class. Native code later calls Do_Abi_Invoke with raw
 * pointers; it turns them into managed objects and forwards them to Abi_Invoke.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_GamepadInputInterceptor__object
    {
        /// <summary>
        /// The first read of Initialized triggers the type's static initialization, so Init has run
        /// before this returns. Later calls just return the stored result.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Taking the address of Do_Abi_Invoke is allowed because it is static and marked
        /// UnmanagedCallersOnly. The generic arguments pair each managed type with IntPtr, which
        /// matches the raw pointer parameters that Do_Abi_Invoke receives.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }

        /// <summary>
        /// Native code passes the delegate's own pointer plus sender and args as raw interface
        /// pointers. The stdcall convention must match how native code invokes the delegate, and
        /// the int result is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Both pointers go through MarshalInspectable.FromAbi before the call, so the
                // handler gets a typed sender and its args as a plain object.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.GamepadInputInterceptor>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not unwind into the native caller of an UnmanagedCallersOnly
                // method. So the error info is recorded first, and then the exception is mapped to
                // an HRESULT that the caller can inspect.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported when the handler returned without throwing.
            return 0;
        }

        /// <summary>
        /// Set once, when the class is first touched; it holds whatever InitCcw returned.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_InputMethodConversionIndicator__object
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // This follows the same flow as the gamepad handler above, with
                // InputMethodConversionIndicator as the sender and args left untyped.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextInputSession__WindowsUdk_UI_Input_Text_TextChangedEventArgs
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Here both sender and args are typed, so the ABI pairing is TextInputSession and
            // TextChangedEventArgs, each carried as an IntPtr.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextInputSession, global::System.IntPtr, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Args are marshaled as TextChangedEventArgs rather than object, so the handler
                // receives a typed argument.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextInputSession, global::System.IntPtr, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputSession>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextInputSettings__object
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextInputSettings, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // TextInputSettings is the sender and args stay untyped; otherwise this matches
                // the other handlers in this file.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextInputSettings, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputSettings>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { get; } = Init();
    }
}
