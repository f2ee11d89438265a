/*
 * Registers get_Current and GetMany for WinRT iterators of Rect with IEnumeratorMethods<Rect,
 * Rect>, running Init once through the static Initialized initializer. Rect crosses the ABI by
 * value. Both methods therefore let native code write Rect values straight into managed memory,
 * with no pointer conversion or disposal step.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Rect
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Foundation.Rect, global::Windows.Foundation.Rect>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static unsafe global::Windows.Foundation.Rect get_Current(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            // Native code writes the Rect directly into __retval, so there is no finally block and
            // nothing to release.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::Windows.Foundation.Rect[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            var __items = new global::Windows.Foundation.Rect[items.Length];
            fixed (global::Windows.Foundation.Rect* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::Windows.Foundation.Rect*, uint*, int>**)ThisPtr)[9](ThisPtr, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                // Copies only the first __retval rects from the scratch buffer. For example, a
                // capacity of 8 with 5 written copies items[0..4].
                items[i] = __items[i];
            }
            return __retval;
        }
        private static bool Initialized { get; } = Init();
    }
}
