/*
 * Binds the native key and value getters of a pair whose key is a string and whose value is any
 * inspectable object. The first read of Initialized, through EnsureInitialized, runs Init. Init
 * gives InitRcwHelper the addresses of both getters, which call vtable slots 6 and 7 and convert
 * the results.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.KeyValuePairMethods<string, nint, object, nint>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }
        private static unsafe string get_Key(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // The finally block runs on both success and throw. Under the ABI the caller owns
                // the returned HSTRING, so it is freed either way.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        private static unsafe object get_Value(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 is the value getter. Its out pointer is an inspectable reference, which
                // MarshalInspectable<object> turns into a managed object before the finally block
                // releases the native reference.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        private static bool Initialized { get; } = Init();
    }
}
