/*
 * EnsureInitialized reads Initialized, whose initializer runs Init once per type and passes a
 * function pointer to the static First method for NetworkUIVpnCustomInputItem.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_NetworkUIVpnCustomInputItem
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem, global::System.IntPtr>.InitRcwHelper(&First);
            // Init can only return true, so the flag shows that setup ran, not what it achieved.
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
