/*
 * Registers this class's First method with the generic IEnumerable helpers for
 * NetworkUICertificateInfo, doing the work once through the Initialized static property.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using WinRT;

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_NetworkUICertificateInfo
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private unsafe static bool Init()
        {
            // &First takes an unmanaged function pointer to the static First method, which is why
            // Init is marked unsafe.
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo, IntPtr>.
                InitRcwHelper(&First);
            // The value only gives Initialized something to hold.
            return true;
        }
    }
}
