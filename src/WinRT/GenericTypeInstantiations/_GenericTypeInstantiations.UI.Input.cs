/*
 * Supplies native-callable Invoke entry points for two TypedEventHandler instantiations, plus
 * enumerable registration for an iterable of TextInputKeyFilter. Each Do_Abi_Invoke turns raw
 * sender and args pointers into projected objects and passes them, together with thisPtr, to
 * TypedEventHandlerMethods.Abi_Invoke. For the dictated-session handler, Init registers
 * Do_Abi_Invoke through InitCcw.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class @Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextServicesSettings__WindowsUdk_UI_Input_Text_IsVersion3OverrideActiveChangedEventArgs
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Exceptions must not escape an UnmanagedCallersOnly method into native code. Any failure,
        /// including one while converting sender or args, is recorded with SetErrorInfo and
        /// returned as an HRESULT; 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                TypedEventHandlerMethods<WindowsUdk.UI.Input.Text.TextServicesSettings, nint, WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs, nint>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Input.Text.TextServicesSettings.FromAbi(sender), ABI.WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    internal static partial class @Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_TextInputKeyFilter
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers First with the enumerable helper; the element crosses the ABI as a pointer
        /// (nint).
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Input.Text.TextInputKeyFilter, nint>.InitRcwHelper(&First);
            return true;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_DictatedTextInputSession__WindowsUdk_UI_Input_Text_AlternatesReportedEventArgs
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();
        /// <summary>
        /// Returns whatever InitCcw reports instead of a fixed true.
        /// </summary>
        private static unsafe bool Init()
        {
            return TypedEventHandlerMethods<WindowsUdk.UI.Input.Text.DictatedTextInputSession, nint, WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs, nint>.InitCcw(&Do_Abi_Invoke);
        }

        /// <summary>
        /// Same error contract as the handler above: every caught exception becomes an HRESULT, and
        /// only a normal return yields 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                TypedEventHandlerMethods<WindowsUdk.UI.Input.Text.DictatedTextInputSession, nint, WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs, nint>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Input.Text.DictatedTextInputSession.FromAbi(sender), ABI.WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
