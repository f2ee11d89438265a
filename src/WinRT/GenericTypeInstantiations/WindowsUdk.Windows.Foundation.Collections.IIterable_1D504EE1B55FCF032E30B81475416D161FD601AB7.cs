/*
 * Supplies the native First call for an iterable of WindowId, registered through InitRcwHelper
 * when Init runs once via Initialized. First calls slot 6, throws on a failing HRESULT, wraps the
 * returned iterator as a managed IEnumerator and then releases the raw pointer.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using WinRT;

    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_UI_WindowId
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private unsafe static bool Init()
        {
            // Both type arguments are WindowId, so each element crosses the boundary in its own
            // form with no separate ABI type.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.WindowId, global::Windows.UI.WindowId>.
                InitRcwHelper(&First);
            return true;
        }
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Windows.UI.WindowId> First(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // The iterator itself is still an interface pointer, wrapped here before the
                // finally block releases it.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.UI.WindowId>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.UI.WindowId>>.DisposeAbi(__retval);
            }
        }
    }
}
