/*
 * Registers First with IEnumerableMethods for SpeechActionCandidate iterables, with nint as the
 * native form. The readonly static Initialized runs Init once, and EnsureInitialized reads it to
 * force that.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_SpeechActionCandidate
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Input.Text.SpeechActionCandidate, nint>.InitRcwHelper(&First);
            return true;
        }

        private static readonly bool Initialized = Init();
    }
}
