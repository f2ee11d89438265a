namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Services_Experiences_ExperiencePackProvider__WindowsUdk_Services_Experiences_NewExperiencePackAvailableEventArgs
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
                
        private static bool Initialized { get; } = Init();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::System.IntPtr, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.Services.Experiences.ExperiencePackProvider.FromAbi(sender), ABI.WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
