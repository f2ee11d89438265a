/*
 * Gives a native read-only vector of booleans a managed read-only list view. Init registers three
 * accessors with the shared list helper. Each accessor calls the matching native vtable slot and
 * converts WinRT's one-byte boolean to and from bool.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Boolean
    {
        /// <summary>
        /// Forces the static initializer, and with it the registration of GetAt, IndexOf and
        /// GetMany, to run once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<bool, byte>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe bool GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            byte __retval = default;
            // Slot 6 is the native GetAt. The element comes back as one byte.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, byte*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(obj);
            // Any nonzero byte counts as true, not only 1.
            return __retval != 0;
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, bool value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            // Slot 8 is the native IndexOf. The value is sent as 1 or 0, and index is only
            // meaningful when the returned byte is nonzero.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, (byte)(value ? 1 : 0), &__index, &__retval));
            global::System.GC.KeepAlive(obj);
            index = __index;
            return __retval != 0;
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, bool[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // A byte buffer is needed because the native side writes one byte per element, while a
            // managed bool array cannot be handed over directly.
            var __items = new byte[items.Length];
            // Pinning stops the garbage collector from moving the buffer while the native code
            // writes into it.
            fixed (byte* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, byte*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            // Only the returned count is copied. For example, if items has length 4 and the native
            // call fills 3, items[0] to items[2] are set and items[3] keeps its old value.
            for (int i = 0; i < __retval; i++)
            {
                items[i] = __items[i] != 0;
            }
            return __retval;
        }
    }
}
