/*
 * Wires native IVectorView access for read-only lists of string-to-string dictionaries into the
 * generic IReadOnlyListMethods helper. Init hands it pointers to GetAt, IndexOf and GetMany. Each
 * of these calls a slot of the object's native vtable through obj.ThisPtr, turns a failing HRESULT
 * into an exception, and uses MarshalInterface to convert interface pointers to and from managed
 * dictionaries. Init runs once, from the Initialized initializer, which EnsureInitialized
 * triggers.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_Foundation_Collections_IMapView_2_String__String_
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // nint is the element's native form here, since each dictionary crosses the boundary
            // as an interface pointer.
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::System.Collections.Generic.IReadOnlyDictionary<string, string>, nint>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 comes right after the six IInspectable methods, and the element pointer
                // is written into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Keeps obj reachable until here, because only its raw ThisPtr was handed to
                // native code.
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                // Runs even when the HRESULT throws, so the pointer received from native code is
                // disposed after FromAbi has wrapped it.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::System.Collections.Generic.IReadOnlyDictionary<string, string> value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // The dictionary is converted inside try, so the finally disposes its native
                // pointer even if the call fails.
                __value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__retval));
                global::System.GC.KeepAlive(obj);
                index = __index;
                // The native found flag is a byte, and any nonzero value means found; index is
                // copied out either way.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__value);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::System.Collections.Generic.IReadOnlyDictionary<string, string>[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // Native code fills a pointer array of the caller's length, and items entries past the
            // returned count stay as they were. Example: length 10 and startIndex 4 with three
            // elements left gives a return of 3, with items[0..2] filled.
            var __items = new global::System.IntPtr[items.Length];
            fixed (global::System.IntPtr* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                items[i] = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__items[i]);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
        private static bool Initialized { get; } = Init();
    }
}
