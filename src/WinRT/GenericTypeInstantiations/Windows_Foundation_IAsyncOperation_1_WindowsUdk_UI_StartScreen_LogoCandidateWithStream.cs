/*
 * Registers the three IAsyncOperation helpers for a LogoCandidateWithStream result with
 * IAsyncOperationMethods, with nint as the ABI form of the result, once, when EnsureInitialized
 * first reads Initialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithStream
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<WindowsUdk.UI.StartScreen.LogoCandidateWithStream,nint>.InitRcwHelper(
                &put_Completed,
                &get_Completed,
                &GetResults);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
