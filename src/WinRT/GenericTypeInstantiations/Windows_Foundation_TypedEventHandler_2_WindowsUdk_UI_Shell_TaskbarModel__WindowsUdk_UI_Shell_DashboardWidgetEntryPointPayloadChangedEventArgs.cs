/*
 * Bridges a typed event handler whose sender is TaskbarModel and whose argument is
 * DashboardWidgetEntryPointPayloadChangedEventArgs. Both arguments are strongly typed, so each
 * side converts through the matching ABI projection rather than the generic inspectable marshaler.
 * Do_Abi_Invoke handles calls from native code into the managed handler, and Invoke handles
 * managed calls into a native delegate. Init registers both with TypedEventHandlerMethods when
 * Initialized is first read through EnsureInitialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarModel__WindowsUdk_UI_Shell_DashboardWidgetEntryPointPayloadChangedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Stdcall and UnmanagedCallersOnly make this method's address usable as the native
        /// function pointer handed to InitCcw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarModel, nint, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs, nint>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.Shell.TaskbarModel.FromAbi(sender), global::ABI.WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Exceptions cannot propagate into the native caller, so they are turned into an
                // HRESULT. SetErrorInfo runs first so the caller can fetch the details.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static unsafe bool Init()
        {
            // If InitCcw reports false, the && stops there and InitRcwHelper is never called.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarModel, nint, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs, nint>.InitCcw(&Do_Abi_Invoke) &&
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarModel, nint, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs, nint>.InitRcwHelper(&Invoke);
        }
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Shell.TaskbarModel sender, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::WinRT.ObjectReferenceValue __sender = default;
            // Both locals start at default, so the finally has a value to pass if a
            // CreateMarshaler2 call throws before assignment.
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __sender = global::ABI.WindowsUdk.UI.Shell.TaskbarModel.CreateMarshaler2(sender);
                // The args marshaler is also an ObjectReferenceValue, so
                // MarshalInspectable<object>.GetAbi and DisposeMarshaler handle it the same way as
                // the sender's.
                __args = global::ABI.WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs.CreateMarshaler2(args);
                // Index 3 is Invoke, after IUnknown's QueryInterface, AddRef and Release. A
                // failure HRESULT from the call becomes a managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                // objRef owns ThisPtr, so it must stay alive until the native call has returned.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
        private static bool Initialized { get; } = Init();
    }
}
