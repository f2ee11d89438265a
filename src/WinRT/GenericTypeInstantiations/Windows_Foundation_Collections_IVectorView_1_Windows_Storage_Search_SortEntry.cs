/*
 * Registers native read access for read-only lists of SortEntry values with IReadOnlyListMethods,
 * using the ABI SortEntry struct as the native element form. GetAt, IndexOf and GetMany call
 * vtable slots 6, 8 and 9 on obj.ThisPtr. They move values through Marshaler<SortEntry>, which
 * converts between the managed struct and its ABI layout. Each ABI value is passed to DisposeAbi
 * once converted, and also on the failure paths.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_Storage_Search_SortEntry
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.Search.SortEntry, global::ABI.Windows.Storage.Search.SortEntry>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::Windows.Storage.Search.SortEntry GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            // The native call writes a whole ABI struct here, not a pointer, so the out parameter
            // is typed as that struct.
            global::ABI.Windows.Storage.Search.SortEntry __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::ABI.Windows.Storage.Search.SortEntry*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.Marshaler<global::Windows.Storage.Search.SortEntry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.Marshaler<global::Windows.Storage.Search.SortEntry>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::Windows.Storage.Search.SortEntry value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::ABI.Windows.Storage.Search.SortEntry __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // FromManaged returns object, so its result is cast to the ABI struct, which is
                // then passed by value in the native call.
                __value = (global::ABI.Windows.Storage.Search.SortEntry)global::WinRT.Marshaler<global::Windows.Storage.Search.SortEntry>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Windows.Storage.Search.SortEntry, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__retval));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                // Disposed in finally so the ABI copy of value is cleaned up whether or not the
                // native call succeeds.
                global::WinRT.Marshaler<global::Windows.Storage.Search.SortEntry>.DisposeAbi(__value);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::Windows.Storage.Search.SortEntry[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // A pinned buffer of ABI structs sized to items; native code fills it and reports how
            // many it wrote.
            var __items = new global::ABI.Windows.Storage.Search.SortEntry[items.Length];
            fixed (global::ABI.Windows.Storage.Search.SortEntry* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::ABI.Windows.Storage.Search.SortEntry*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                // Only the first __retval entries are converted and disposed; later buffer entries
                // and items stay untouched.
                items[i] = global::WinRT.Marshaler<global::Windows.Storage.Search.SortEntry>.FromAbi(__items[i]);
                global::WinRT.Marshaler<global::Windows.Storage.Search.SortEntry>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
        private static bool Initialized { get; } = Init();
    }
}
