/*
 * Registers native read access for read-only lists of WindowId with IReadOnlyListMethods, using
 * WindowId itself as the native form since it is passed across unchanged. GetAt, IndexOf and
 * GetMany call vtable slots 6, 8 and 9 directly on obj.ThisPtr with no marshaler and no cleanup,
 * so none of them needs a try/finally. A failing HRESULT still becomes an exception.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_UI_WindowId
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.UI.WindowId, global::Windows.UI.WindowId>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::Windows.UI.WindowId GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::Windows.UI.WindowId __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.UI.WindowId*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            global::System.GC.KeepAlive(obj);
            // No conversion takes place: the struct written by native code is returned as is.
            return __retval;
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::Windows.UI.WindowId value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            // value goes to native code by value, so nothing is allocated or freed around the
            // call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(obj);
            index = __index;
            return __retval != 0;
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::Windows.UI.WindowId[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // Native code writes into a pinned copy, and only the first __retval entries are
            // copied into items.
            var __items = new global::Windows.UI.WindowId[items.Length];
            fixed (global::Windows.UI.WindowId* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::Windows.UI.WindowId*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                items[i] = __items[i];
            }
            return __retval;
        }
        private static bool Initialized { get; } = Init();
    }
}
