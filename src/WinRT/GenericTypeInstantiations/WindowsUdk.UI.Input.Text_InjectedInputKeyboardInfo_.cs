/*
 * Registers the IEnumerable helper for InjectedInputKeyboardInfo once, on first call to
 * EnsureInitialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_InjectedInputKeyboardInfo
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Passes the address of First to InitRcwHelper.
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo, global::System.IntPtr>.InitRcwHelper(&First);
            // True marks the registration as done.
            return true;
        }
                
        private static bool Initialized { get; } = Init();
    }
}
