/*
 * Sets up IEnumerableMethods for TextInputToolbarButton once, when EnsureInitialized first reads
 * Initialized and the static initializer runs Init.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_ApplicationModel_OnScreenInput_TextInputToolbarButton
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // Both type arguments are the element type here, not IntPtr as with the networking
            // element types.
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
