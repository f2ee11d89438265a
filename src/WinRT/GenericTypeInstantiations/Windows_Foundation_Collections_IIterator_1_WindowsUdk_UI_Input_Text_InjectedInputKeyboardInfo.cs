/*
 * Registers get_Current and GetMany for enumerating InjectedInputKeyboardInfo from a native
 * iterator.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Input_Text_InjectedInputKeyboardInfo
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumeratorMethods<WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        /// <summary>
        /// As a static readonly field, it makes Init run during type initialization, once.
        /// </summary>
        private static readonly bool Initialized = Init();
    }
}
