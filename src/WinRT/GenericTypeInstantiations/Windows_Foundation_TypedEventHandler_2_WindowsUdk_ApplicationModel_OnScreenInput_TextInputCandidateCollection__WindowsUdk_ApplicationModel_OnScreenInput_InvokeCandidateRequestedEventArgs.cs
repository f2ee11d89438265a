/*
 * Lets native code invoke a managed typed event handler for a text input candidate collection with
 * candidate-request arguments. Initialized runs Init once, when EnsureInitialized is first read.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__WindowsUdk_ApplicationModel_OnScreenInput_InvokeCandidateRequestedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Called only from native code, with stdcall. Both pointers go through their ABI types'
        /// FromAbi before Abi_Invoke. An exception is saved as error info and returned as an
        /// HRESULT; otherwise the result is 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, nint, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs, nint>.
                    Abi_Invoke(thisPtr, ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection.FromAbi(sender), ABI.WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception e)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(e);
                return global::WinRT.ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
}
