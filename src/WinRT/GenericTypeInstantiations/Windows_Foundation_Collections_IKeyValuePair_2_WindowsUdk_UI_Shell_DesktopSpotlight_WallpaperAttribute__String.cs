/*
 * Binds native getters for a pair whose key is the WallpaperAttribute value type and whose value
 * is a string. Init runs once, when Initialized is first read through EnsureInitialized, and
 * passes get_Key and get_Value to InitRcwHelper. The key is written straight into a managed local.
 * The string value goes through an HSTRING that must be freed.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Shell_DesktopSpotlight_WallpaperAttribute__String
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // WallpaperAttribute is listed as its own ABI type, because it crosses the boundary
            // unchanged with no marshaling step.
            ABI.System.Collections.Generic.KeyValuePairMethods<global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, string, nint>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute get_Key(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute __retval = default;
            // The native call writes the struct directly into __retval. Nothing is owned, so no
            // try/finally is needed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // This keeps obj reachable until the native call has returned, so its pointer stays
            // valid for the whole call.
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe string get_Value(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // An HSTRING comes back in slot 7. It is converted to a managed string, then freed
                // in the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
