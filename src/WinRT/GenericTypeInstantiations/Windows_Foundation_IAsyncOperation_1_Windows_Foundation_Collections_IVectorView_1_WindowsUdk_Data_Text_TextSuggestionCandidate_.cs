/*
 * Registers this class's put_Completed, get_Completed and GetResults with IAsyncOperationMethods
 * for an IReadOnlyList<TextSuggestionCandidate> result, once, when EnsureInitialized first reads
 * Initialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_TextSuggestionCandidate_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Data.Text.TextSuggestionCandidate>,nint>.InitRcwHelper(
                &put_Completed,
                &get_Completed,
                &GetResults);
            return true;
        }

        /// <summary>
        /// Computed once during static initialization.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
