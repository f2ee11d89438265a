/*
 * Supplies GetAt, IndexOf and GetMany for a read-only vector of Windows.Foundation.Point,
 * registered with the generic IReadOnlyListMethods code through InitRcwHelper when Init runs once.
 * Both type arguments are Point, so values cross the boundary as the struct itself, with no
 * wrapping, no release and no try/finally.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using WinRT;

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_Foundation_Point
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Foundation.Point, global::Windows.Foundation.Point>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::Windows.Foundation.Point GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            // Slot 6, GetAt, writes the Point directly into __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.Foundation.Point*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::Windows.Foundation.Point value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            // The Point is passed by value to slot 8, IndexOf, with no conversion, and a nonzero
            // byte means found.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(obj);
            index = __index;
            return __retval != 0;
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::Windows.Foundation.Point[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // A temporary Point buffer the size of items, pinned below so native code can write
            // into it.
            var __items = new global::Windows.Foundation.Point[items.Length];
            fixed (global::Windows.Foundation.Point* __itemsPtr = __items)
            {
                // Slot 9, GetMany, reads from startIndex and writes at most __items.Length Points.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::Windows.Foundation.Point*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            // Copies only the first __retval Points: an array of 5 with a return of 3 leaves
            // items[3] and items[4] unchanged.
            for (int i = 0; i < __retval; i++)
            {
                items[i] = __items[i];
            }
            return __retval;
        }
    }
}
