/*
 * Accepts native invocations of a TypedEventHandler whose sender is TaskbarModel and whose
 * argument is DashboardWidgetEntryPointPayloadChangedEventArgs. Do_Abi_Invoke converts both
 * pointers with their ABI projections and calls Abi_Invoke; EnsureInitialized forces the one-time
 * Init through Initialized.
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
    using global::System;

    internal static partial class @Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarModel__WindowsUdk_UI_Shell_DashboardWidgetEntryPointPayloadChangedEventArgs
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        /// <summary>
        /// The initializer runs Init once, before Initialized is first read.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Stdcall entry point for native code: returns 0 when the handler completes and the
        /// HRESULT of any caught exception otherwise, after SetErrorInfo has recorded it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                TypedEventHandlerMethods<WindowsUdk.UI.Shell.TaskbarModel, nint, WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs, nint>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.TaskbarModel.FromAbi(sender), ABI.WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs.FromAbi(args));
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
