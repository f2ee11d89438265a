/*
 * Gives callers a way to force the one-time static setup for the TileId vector-view instantiation.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using WinRT;

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_StartScreen_TileId
    {
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// The type initializer sets this once, so Init runs at most one time however often
        /// EnsureInitialized is called.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
