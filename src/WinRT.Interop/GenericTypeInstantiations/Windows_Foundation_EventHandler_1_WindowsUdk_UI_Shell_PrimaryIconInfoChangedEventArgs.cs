namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_EventHandler_1_WindowsUdk_UI_Shell_PrimaryIconInfoChangedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.System.EventHandlerMethods<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs.FromAbi(args));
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
