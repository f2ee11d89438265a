/*
 * Binds the native operations of a mutable map from ShellView keys to Rect values. Init passes
 * Lookup, HasKey, GetView, Insert and Remove to InitRcwHelper, then ensures that the matching
 * iterable-of-pairs instantiation is initialized. Keys and values cross the ABI by value, so only
 * GetView, which receives an interface pointer, needs a try/finally to release it. The other
 * methods call their slot, check the HRESULT and return.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMap_2_WindowsUdk_UI_Shell_ShellView__Windows_Foundation_Rect
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IDictionaryMethods<global::WindowsUdk.UI.Shell.ShellView, global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect>.
                InitRcwHelper(&Lookup, &HasKey, &GetView, &Insert, &Remove);
            // This runs inside the one-time initializer, so pair enumeration for this map type is
            // set up together with the map methods.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Shell_ShellView__Windows_Foundation_Rect_.EnsureInitialized();
            return true;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe global::Windows.Foundation.Rect Lookup(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.ShellView key)
        {
            var ThisPtr = obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            // Lookup uses slot 6. The key goes in by value, and the Rect is written straight into
            // the local.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, key, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe bool HasKey(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.ShellView key)
        {
            var ThisPtr = obj.ThisPtr;
            byte __retval = default;
            // HasKey uses slot 8. Any nonzero byte counts as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView, byte*, int>**)ThisPtr)[8](ThisPtr, key, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval != 0;
        }
        private static unsafe global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect> GetView(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // GetView uses slot 9. This is the one method here that receives an owned
                // interface pointer, which is why it uses try/finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect>>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool Insert(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.ShellView key, global::Windows.Foundation.Rect value)
        {
            var ThisPtr = obj.ThisPtr;
            byte __retval = default;
            // Insert uses slot 10 and passes both structs by value. No native memory is created,
            // so there is nothing to free.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect, byte*, int>**)ThisPtr)[10](ThisPtr, key, value, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval != 0;
        }
        private static unsafe void Remove(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.ShellView key)
        {
            var ThisPtr = obj.ThisPtr;
            // Remove uses slot 11. A failing HRESULT throws before KeepAlive, and nothing else
            // needs cleanup.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView, int>**)ThisPtr)[11](ThisPtr, key));
            global::System.GC.KeepAlive(obj);
        }
    }
}
