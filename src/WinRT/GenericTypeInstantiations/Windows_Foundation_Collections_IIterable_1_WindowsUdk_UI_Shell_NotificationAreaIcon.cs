/*
 * Registers First with IEnumerableMethods for NotificationAreaIcon iterables, and the readonly
 * static Initialized, declared last, runs Init once. First calls vtable slot 6 on the native
 * object, throws on a failing HRESULT and wraps the returned pointer as an
 * IEnumerator<NotificationAreaIcon>.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Shell_NotificationAreaIcon
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Shell.NotificationAreaIcon, nint>.InitRcwHelper(&First);
            return true;
        }

        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Shell.NotificationAreaIcon> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive past the native call so its pointer stays valid during it.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Shell.NotificationAreaIcon>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native pointer from the call on every path, including when the call
                // or FromAbi throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        private static readonly bool Initialized = Init();
    }
}
