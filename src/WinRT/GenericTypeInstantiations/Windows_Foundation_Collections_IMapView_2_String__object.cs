/*
 * Binds the native read-only map operations for a view from string keys to inspectable objects.
 * When Initialized is first read, Init passes Lookup, HasKey and Split to InitRcwHelper. Each
 * method follows the same order: convert the string key to an HSTRING, call vtable slot 6, 8 or 9,
 * throw on a failing HRESULT, keep obj alive past the call, convert the outputs, and free every
 * native handle in finally.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMapView_2_String__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // Strings and objects both use nint as their ABI form, so the helper is instantiated
            // with nint in the second and fourth positions.
            global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, nint, object, nint>.
                InitRcwHelper(&Lookup, &HasKey, &Split);
            return true;
        }
        private static unsafe object Lookup(global::WinRT.IObjectReference obj, string key)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __key = default;
            global::System.IntPtr __retval = default;
            try
            {
                __key = global::WinRT.MarshalString.FromManaged(key);
                // Lookup calls slot 6 and receives the value as an inspectable pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __key, &__retval));
                global::System.GC.KeepAlive(obj);
                // MarshalInspectable<object> builds the managed object from the returned pointer.
                // The finally block then releases the pointer the caller owns.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__key);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool HasKey(global::WinRT.IObjectReference obj, string key)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __key = default;
            byte __retval = default;
            try
            {
                __key = global::WinRT.MarshalString.FromManaged(key);
                // HasKey calls slot 8, skipping slot 7, which belongs to the size getter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, __key, &__retval));
                global::System.GC.KeepAlive(obj);
                // WinRT booleans are one byte wide, so any nonzero value is read as true.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__key);
            }
        }
        private static unsafe void Split(global::WinRT.IObjectReference obj, out global::System.Collections.Generic.IReadOnlyDictionary<string, object> first, out global::System.Collections.Generic.IReadOnlyDictionary<string, object> second)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __first = default;
            global::System.IntPtr __second = default;
            try
            {
                // Split calls slot 9 and fills two view pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__first, &__second));
                global::System.GC.KeepAlive(obj);
                // Each pointer is wrapped as an IReadOnlyDictionary<string, object> before the
                // finally block releases the native references.
                first = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__first);
                second = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__second);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.DisposeAbi(__first);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.DisposeAbi(__second);
            }
        }
        private static bool Initialized { get; } = Init();
    }
}
