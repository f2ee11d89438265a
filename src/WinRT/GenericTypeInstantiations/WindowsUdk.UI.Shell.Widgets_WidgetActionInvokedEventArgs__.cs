/*
 * Connects a TypedEventHandler whose sender is WidgetRendererExtension and whose args is
 * WidgetActionInvokedEventArgs, in both directions. Init registers Do_Abi_Invoke with InitCcw so
 * native code can raise managed handlers, and Invoke with InitRcwHelper so managed code can call
 * native handlers. Sender and args cross as IInspectable pointers.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_Widgets_WidgetRendererExtension__WindowsUdk_UI_Shell_Widgets_WidgetActionInvokedEventArgs
    {
        /// <summary>
        /// Touching Initialized runs Init the first time only.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
                
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Refers to Do_Abi_Invoke and Invoke, declared below; declaration order does not matter
        /// for taking their addresses.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, nint, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs, nint>.
                InitCcw(&Do_Abi_Invoke);
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, nint, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs, nint>.
                InitRcwHelper(&Invoke);
            return true;
        }
        /// <summary>
        /// Marshals sender and args to native pointers, calls the native handler and releases both
        /// pointers.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension sender, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs args)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>.FromManaged(args);
                // Slot 3 is Invoke, right after the three IUnknown slots of a delegate vtable.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Runs even if marshaling args or the call throws; an unassigned pointer is still
                // default here.
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Native entry point with stdcall; no managed exception may leave it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // Converts both pointers with their ABI types' FromAbi and hands them, with
                // thisPtr, to the shared Abi_Invoke.
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::System.IntPtr, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension.FromAbi(sender), ABI.WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error info for the native caller, then returns the exception's HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }
    }
}
