/*
 * Registers First with IEnumerableMethods for WindowTab iterables. Init runs once when Initialized
 * is first read, which EnsureInitialized forces. First calls vtable slot 6 on obj's native
 * pointer, throws on a failing HRESULT and returns the iterator wrapped as an
 * IEnumerator<WindowTab>.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Shell_WindowTab
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Shell.WindowTab,nint>.InitRcwHelper(
                &First);
            return true;
        }

        /// <summary>
        /// Init always returns true or throws, so this is never false, and a throw makes every
        /// later access to the class fail.
        /// </summary>
        private static bool Initialized { get; } = Init();
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Shell.WindowTab> First(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Shell.WindowTab>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Shell.WindowTab>>.DisposeAbi(__retval);
            }
        }
    }
}
