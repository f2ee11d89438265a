/*
 * Reads a native vector view of 32-bit unsigned integers for the shared IReadOnlyListMethods
 * helper. Since elements are plain uint values, they cross the boundary as they are: no marshaler
 * runs and nothing needs releasing, so no method here uses try/finally.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_UInt32
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
                
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            // Registers GetAt, IndexOf and GetMany; the uint, uint arguments name the same type
            // for managed and native elements.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<uint, uint>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe uint GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // Slot 6 writes the element straight into __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, uint*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, uint value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            // Slot 8 takes the value itself and writes the position and a one-byte found flag.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(obj);
            index = __index;
            // index is set even when the flag is zero, so it is meaningful only with a true
            // result.
            return __retval != 0;
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, uint[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // Values land in a separate pinned buffer and the loop copies only the first __retval
            // of them: with 2 written to a 4-slot array, items[2] and items[3] keep their old
            // contents.
            var __items = new uint[items.Length];
            fixed (uint* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, uint*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                items[i] = __items[i];
            }
            return __retval;
        }
    }
}
