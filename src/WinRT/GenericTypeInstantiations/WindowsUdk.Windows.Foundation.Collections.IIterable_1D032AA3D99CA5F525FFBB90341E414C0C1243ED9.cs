/*
 * Provides the native First call for an iterable of TaskItemThumbnail, registered with the generic
 * IEnumerableMethods code through InitRcwHelper when Init runs once. First calls the native
 * method, turns the resulting iterator into a managed IEnumerator and releases the raw pointer in
 * a finally block.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using WinRT;

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Shell_TaskItemThumbnail
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Shell.TaskItemThumbnail, IntPtr>.
                InitRcwHelper(&First);
            return true;
        }

        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Shell.TaskItemThumbnail> First(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6, just past the IUnknown and IInspectable entries, is First; it writes the
                // iterator into __retval or the HRESULT throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Shell.TaskItemThumbnail>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw iterator pointer through the object-typed inspectable
                // marshaler, after FromAbi has built the returned enumerator.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
