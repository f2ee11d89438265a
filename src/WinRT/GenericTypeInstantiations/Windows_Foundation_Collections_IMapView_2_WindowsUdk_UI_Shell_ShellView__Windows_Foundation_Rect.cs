/*
 * Binds the native read-only map operations for a view from ShellView keys to Rect values. Both
 * types cross the ABI as themselves, so Lookup and HasKey pass the key by value and read the
 * struct or byte result directly, with no cleanup. Split still works with interface pointers,
 * because the two halves it returns are map views whose references must be released. Init runs
 * once, from the static field initializer.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMapView_2_WindowsUdk_UI_Shell_ShellView__Windows_Foundation_Rect
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        /// <summary>
        /// A static readonly field is used here instead of a property. Like a property, its
        /// initializer runs Init once, when the class's static state is first set up.
        /// </summary>
        private static readonly bool Initialized = Init();
        private static unsafe bool Init()
        {
            // The ShellView and Rect types appear in both the managed and ABI positions, because
            // neither is marshaled.
            global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<global::WindowsUdk.UI.Shell.ShellView, global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect>.
                InitRcwHelper(&Lookup, &HasKey, &Split);
            return true;
        }
        private static unsafe global::Windows.Foundation.Rect Lookup(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.ShellView key)
        {
            var ThisPtr = obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            // The key is passed by value in the function pointer signature. Lookup uses slot 6 and
            // writes the Rect straight into __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, key, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe bool HasKey(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.ShellView key)
        {
            var ThisPtr = obj.ThisPtr;
            byte __retval = default;
            // HasKey uses slot 8. A nonzero byte means the key is present.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView, byte*, int>**)ThisPtr)[8](ThisPtr, key, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval != 0;
        }
        private static unsafe void Split(global::WinRT.IObjectReference obj, out global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect> first, out global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect> second)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __first = default;
            global::System.IntPtr __second = default;
            try
            {
                // Split uses slot 9. Unlike the other two methods, it has owned interface pointers
                // to release, which is why it uses try/finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__first, &__second));
                global::System.GC.KeepAlive(obj);
                first = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect>>.FromAbi(__first);
                second = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect>>.FromAbi(__second);
            }
            finally
            {
                // This runs after conversion or after a throw, so neither returned view pointer
                // leaks.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect>>.DisposeAbi(__first);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect>>.DisposeAbi(__second);
            }
        }
    }
}
