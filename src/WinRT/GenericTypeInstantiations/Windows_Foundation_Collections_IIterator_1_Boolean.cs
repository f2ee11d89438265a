/*
 * Provides the native Current and GetMany calls for boolean iterators and registers both with the
 * generic enumerator helper when the static initializer first runs. Booleans cross the boundary as
 * single bytes and are converted element by element.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Boolean
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<bool, byte>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static unsafe bool get_Current(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            byte __retval = default;
            // Current sits in slot 6. The native side writes one byte, and any nonzero value is
            // read as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval != 0;
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, bool[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // Scratch byte buffer sized to the caller's array. The native GetMany in slot 9 fills
            // at most that many entries and reports how many it wrote in __retval.
            var __items = new byte[items.Length];
            fixed (byte* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte*, uint*, int>**)ThisPtr)[9](ThisPtr, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            // Only the first __retval entries are copied back. For example, with a 4-element array
            // and a returned count of 2 with bytes {1, 0}, items becomes {true, false, old, old}.
            for (int i = 0; i < __retval; i++)
            {
                items[i] = __items[i] != 0;
            }
            return __retval;
        }
        private static bool Initialized { get; } = Init();
    }
}
