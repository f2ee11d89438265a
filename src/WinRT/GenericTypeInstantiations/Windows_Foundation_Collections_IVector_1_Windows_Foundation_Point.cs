/*
 * Registers native access for mutable lists of Point with IListMethods, using Point itself as the
 * native element form because it is passed across unchanged. Init hands over eight function
 * pointers, and each calls an IVector slot on obj.ThisPtr: reads use slots 6, 8, 9 and 16, and
 * writes use slots 10, 11, 13 and 17. Each turns a failing HRESULT into an exception. Only GetView
 * needs marshaling, since it gets back an interface pointer, not a Point.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_Windows_Foundation_Point
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IListMethods<global::Windows.Foundation.Point, global::Windows.Foundation.Point>.
                InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
            return true;
        }
        private static unsafe global::Windows.Foundation.Point GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            // The Point is written straight into __retval and returned without conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.Foundation.Point*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> GetView(global::WinRT.IObjectReference obj)
        {
            // The view comes back as an interface pointer, so unlike the Point methods this one
            // wraps it with MarshalInterface and disposes the pointer in finally.
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point>>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::Windows.Foundation.Point value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            // value is passed by value, and a nonzero byte flag means found; index is copied out
            // either way.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(obj);
            index = __index;
            return __retval != 0;
        }
        private static unsafe void SetAt(global::WinRT.IObjectReference obj, uint index, global::Windows.Foundation.Point value)
        {
            var ThisPtr = obj.ThisPtr;
            // Slot 10 replaces the Point at index; nothing is allocated, so no try/finally is
            // needed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.Foundation.Point, int>**)ThisPtr)[10](ThisPtr, index, value));
            global::System.GC.KeepAlive(obj);
        }
        private static unsafe void InsertAt(global::WinRT.IObjectReference obj, uint index, global::Windows.Foundation.Point value)
        {
            var ThisPtr = obj.ThisPtr;
            // Slot 11 inserts value at index instead of replacing it.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.Foundation.Point, int>**)ThisPtr)[11](ThisPtr, index, value));
            global::System.GC.KeepAlive(obj);
        }
        private static unsafe void Append(global::WinRT.IObjectReference obj, global::Windows.Foundation.Point value)
        {
            var ThisPtr = obj.ThisPtr;
            // Slot 13 appends value at the end of the vector.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(obj);
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::Windows.Foundation.Point[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // Native code fills this pinned copy, and items only receives the first __retval
            // entries, while the rest stay as they were. Example: items.Length 8 and startIndex 6
            // in a vector of 10 gives 2, filling items[0] and items[1].
            var __items = new global::Windows.Foundation.Point[items.Length];
            fixed (global::Windows.Foundation.Point* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::Windows.Foundation.Point*, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                items[i] = __items[i];
            }
            return __retval;
        }
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference obj, global::Windows.Foundation.Point[] items)
        {
            var ThisPtr = obj.ThisPtr;
            // The caller's Points are copied into a fresh array that is pinned for the slot 17
            // call, so the caller's array is only read.
            var __items = new global::Windows.Foundation.Point[items.Length];
            try
            {
                for (int i = 0; i < items.Length; i++)
                {
                    __items[i] = items[i];
                }
                fixed (global::Windows.Foundation.Point* __itemsPtr = __items)
                {
                    // Sends the element count and the pinned pointer together, and the native
                    // vector's contents are replaced by these Points.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::Windows.Foundation.Point*, int>**)ThisPtr)[17](ThisPtr, __items.Length, __itemsPtr));
                }
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Set once during type initialization; EnsureInitialized returns this cached value.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
