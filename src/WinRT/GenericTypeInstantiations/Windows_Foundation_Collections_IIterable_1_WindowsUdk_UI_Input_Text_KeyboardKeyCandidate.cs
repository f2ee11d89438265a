/*
 * Registers First with IEnumerableMethods for KeyboardKeyCandidate iterables, with nint as the
 * native form. The initializer of Initialized runs Init once, and EnsureInitialized just reads
 * that value.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_KeyboardKeyCandidate
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Input.Text.KeyboardKeyCandidate,nint>.InitRcwHelper(
                &First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
