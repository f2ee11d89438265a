/*
 * Connects the TypedEventHandler over WidgetInstance and WidgetMessagePostedEventArgs in both
 * directions. Init registers Do_Abi_Invoke through InitCcw, so native code can call managed
 * handlers, and Invoke through InitRcwHelper, so managed code can call a native handler. Both
 * registrations run once, when EnsureInitialized first reads Initialized.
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

    internal static partial class @Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_Widgets_WidgetInstance__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, nint, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs, nint>.
                InitCcw(&Do_Abi_Invoke);
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, nint, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs, nint>.
                InitRcwHelper(&Invoke);
            return true;
        }
        /// <summary>
        /// Slot 3 is the first slot after IUnknown's three, where a WinRT delegate's Invoke sits.
        /// Both arguments start at default and are disposed in finally, so whatever was created is
        /// released even if a conversion or the call throws.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.Widgets.WidgetInstance sender, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs args)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.FromManaged(args);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Converts sender and args to projected objects and forwards them. Every exception is
        /// caught so none crosses into native code; it is recorded with SetErrorInfo and reported
        /// as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                TypedEventHandlerMethods<WindowsUdk.UI.Shell.Widgets.WidgetInstance, nint, WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs, nint>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.Widgets.WidgetInstance.FromAbi(sender), ABI.WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs.FromAbi(args));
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
