/*
 * Registers the IEnumerable helper for MenuItem once, on first use of EnsureInitialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_MenuItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Hands InitRcwHelper the address of First.
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.MenuItem, global::System.IntPtr>.InitRcwHelper(&First);
            // Returning true records that registration ran.
            return true;
        }
                
        private static bool Initialized { get; } = Init();
    }
}
