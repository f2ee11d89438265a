namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetChangedEventArgs
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher,nint, WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher.FromAbi(sender),  ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { get; } = Init();
    }
}
