/*
 * Registers First with IEnumerableMethods for KeyboardKeyDefinition items, using nint as the
 * native form. Init runs once when Initialized is first read, and EnsureInitialized is how callers
 * force that.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_ApplicationModel_OnScreenInput_KeyboardKeyDefinition
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition,nint>.InitRcwHelper(
                &First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
