/*
 * Binds native getters for a pair whose key is a ShellView and whose value is a Rect. Both types
 * cross the ABI as themselves, so each getter only calls its vtable slot (6 for the key, 7 for the
 * value), checks the HRESULT and returns the struct. Nothing needs releasing. Init runs once,
 * through the Initialized property.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Shell_ShellView__Windows_Foundation_Rect
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.KeyValuePairMethods<global::WindowsUdk.UI.Shell.ShellView, global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe global::WindowsUdk.UI.Shell.ShellView get_Key(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ShellView __retval = default;
            // The ShellView pointer type in the signature means the native side fills the managed
            // local in place.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe global::Windows.Foundation.Rect get_Value(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // If the HRESULT fails, an exception is thrown before this line. This line only keeps
            // the reference alive after a successful call.
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
    }
}
