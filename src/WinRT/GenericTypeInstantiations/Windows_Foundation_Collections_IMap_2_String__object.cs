/*
 * Binds the native operations of a mutable map from string keys to inspectable object values. Init
 * gives InitRcwHelper the addresses of Lookup, HasKey, GetView, Insert and Remove. It then
 * triggers the static setup of the iterable-of-pairs instantiation for the same key and value
 * types, so both are ready once this class's Initialized has been read. Each method converts
 * arguments to native handles, calls vtable slot 6, 8, 9, 10 or 11, throws on a failing HRESULT,
 * and frees owned handles in finally.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMap_2_String__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // System.IntPtr and nint are the same type, so this instantiation matches the
            // nint-based helpers used elsewhere.
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Lookup, &HasKey, &GetView, &Insert, &Remove);
            // This call comes after InitRcwHelper and runs inside this class's one-time
            // initializer. Pair enumeration is therefore set up the first time this map type is
            // initialized.
            Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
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
                // Lookup uses slot 6. The value comes back as an inspectable pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __key, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__key);
                // The key HSTRING and the returned object reference are both freed, whether or not
                // conversion succeeded.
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
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, __key, &__retval));
                global::System.GC.KeepAlive(obj);
                // A nonzero byte from slot 8 means the key exists.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__key);
            }
        }
        private static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> GetView(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // GetView uses slot 9. The returned view pointer is wrapped, then released in
                // finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool Insert(global::WinRT.IObjectReference obj, string key, object value)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __key = default;
            global::System.IntPtr __value = default;
            byte __retval = default;
            try
            {
                __key = global::WinRT.MarshalString.FromManaged(key);
                // The value is turned into an inspectable reference. MarshalInspectable<object> is
                // used for the value, while the key goes through MarshalString.
                __value = global::WinRT.MarshalInspectable<object>.FromManaged(value);
                // Insert uses slot 10 with the key and value handles. The byte result is true when
                // an existing key was overwritten.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, __key, __value, &__retval));
                global::System.GC.KeepAlive(obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__key);
                // The reference created for the value is released once the call ends. The same
                // happens if a later step throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        private static unsafe void Remove(global::WinRT.IObjectReference obj, string key)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __key = default;
            try
            {
                __key = global::WinRT.MarshalString.FromManaged(key);
                // Remove uses slot 11. Only the key HSTRING needs freeing afterwards.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __key));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__key);
            }
        }
        private static bool Initialized { get; } = Init();
    }
}
