/*
 * Connects a typed event handler that takes a share target watcher and its change arguments, in
 * both directions across the native boundary. Init runs once on the first read of Initialized. It
 * registers Do_Abi_Invoke so native code can call a managed handler, and Invoke so managed code
 * can call a native one. In both directions sender and args travel as native pointers, and failure
 * is reported through an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetChangedEventArgs
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // InitCcw gets the entry point that native callers use; InitRcwHelper gets the one
            // used when the handler is a native object.
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, nint, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs, nint>.
                InitCcw(&Do_Abi_Invoke);
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, nint, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs, nint>.
                InitRcwHelper(&Invoke);
            return true;
        }
        private static unsafe void Invoke(global::WinRT.IObjectReference obj, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher sender, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs args)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.FromManaged(args);
                // Slot 3 is Invoke, the first method after the three IUnknown methods of a
                // delegate interface.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Both marshaled pointers are released here even if the call or the second
                // conversion throws; __args is still default if only the first conversion
                // succeeded.
                global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.DisposeAbi(__args);
            }
        }
        /// <summary>
        /// Native code calls this directly with the stdcall convention; managed code cannot call
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
        {
            try
            {
                // Turns both native pointers into managed objects and passes them, with thisPtr,
                // on to the generic Abi_Invoke.
                ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher,nint, WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher.FromAbi(sender),  ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may escape into native code, so it is recorded as error info and
                // returned as an HRESULT instead; the 0 below means success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
}
