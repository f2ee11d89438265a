/*
 * Lets managed code enumerate a native iterable of IShellHostViewController objects. Type
 * initialization registers First with the shared enumerable helper. First calls the native First
 * method and wraps the resulting iterator as a managed enumerator.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Shell_IShellHostViewController
    {
        /// <summary>
        /// Accessing Initialized runs Init once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Shell.IShellHostViewController, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Shell.IShellHostViewController> First(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the interface's first own method. A failing HRESULT raises an
                // exception before marshaling.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps obj reachable so its native pointer is valid for the whole call.
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Shell.IShellHostViewController>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw iterator reference on every path.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Shell.IShellHostViewController>>.DisposeAbi(__retval);
            }
        }
    }
}
