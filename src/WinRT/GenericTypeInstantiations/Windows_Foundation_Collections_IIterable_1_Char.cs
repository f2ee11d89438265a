/*
 * Supplies the native call behind iterating a WinRT iterable of char. Init registers First with
 * the generic enumerable helper, whose ABI element type is ushort, the 16-bit form of char. The
 * Initialized property runs Init once, and EnsureInitialized reads it. When called, First invokes
 * the iterable's First method on the native object and wraps the returned iterator pointer as a
 * managed IEnumerator of char.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Char
    {
        /// <summary>
        /// Reading Initialized runs the static initializer, and therefore Init, before the first
        /// return.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // Registers First for this instantiation; taking its address requires unsafe.
            ABI.System.Collections.Generic.IEnumerableMethods<char, ushort>.
                InitRcwHelper(&First);
            return true;
        }
        /// <summary>
        /// Converts a native IIterable of char into a managed enumerator by calling the native
        /// First method.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<char> First(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThisPtr points to the vtable pointer; slot 6 follows the three IUnknown and
                // three IInspectable methods, so it is the interface's first method. A failing
                // HRESULT is thrown as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps obj reachable until the native call has returned, so its pointer is not
                // released mid-call.
                global::System.GC.KeepAlive(obj);
                // Wraps the returned native iterator pointer as the managed enumerator.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<char>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference held in __retval once wrapping is done, and also when the
                // native call throws.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<char>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Initialized once from Init during static initialization.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
