/*
 * Lets native code call managed TypedEventHandler instances whose sender is
 * ConnectedDevicesExperienceExtension and whose args is any object. Init registers only
 * Do_Abi_Invoke, through InitCcw, and returns that call's result, so Initialized and
 * EnsureInitialized report it.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_ConnectedDevices_ConnectedDevicesExperienceExtension__object
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
                
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Native entry point with the stdcall convention; exceptions are caught so none crosses
        /// back into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // args is typed object, so it is converted with MarshalInspectable<object>.
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is returned so the caller can read details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static unsafe bool Init()
        {
            return ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension, nint, object, nint>.InitCcw(&Do_Abi_Invoke);
        }
    }
}
