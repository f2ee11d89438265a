/*
 * Registers Current and GetMany for iterators of text suggestion candidates with the generic
 * enumerator helper, once per type when EnsureInitialized first reads Initialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_Data_Text_TextSuggestionCandidate
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.Data.Text.TextSuggestionCandidate, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
