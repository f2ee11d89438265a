/*
 * Lets managed code read a native Windows Runtime vector view of 32-bit integers as an
 * IReadOnlyList. Init registers GetAt, IndexOf and GetMany with IReadOnlyListMethods<int, int>.
 * The second int means elements cross the boundary unchanged, so none of these methods allocates
 * or frees native memory. Each one calls a vtable slot of the object behind obj and throws on a
 * failing HRESULT.
 */
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.UI;

using WinRT;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.Collections.IVectorView<int>' (WindowsRuntime.Interop/__Windows_Foundation_Collections_IVectorView_1_Int32)
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Int32
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<int, int>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe int GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            int __retval = default;
            // Slot 6 is GetAt. An int result needs no cleanup, which is why there is no
            // try/finally.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, int value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            // Slot 8 is IndexOf, which writes both a position and a found flag. The position is
            // passed out as index even when the flag is 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(obj);
            index = __index;
            return __retval != 0;
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, int[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            var __items = new int[items.Length];
            // Pins the scratch array so the native GetMany at slot 9 can write into it. The native
            // side is given items.Length as its capacity.
            fixed (int* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, int*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            // Copies only the count the native call reported. For example, with items.Length 10,
            // startIndex 8 and 12 elements, __retval is 4: items[0..3] are set and items[4..9]
            // keep their old values.
            for (int i = 0; i < __retval; i++)
            {
                items[i] = __items[i];
            }
            return __retval;
        }
    }
}
