/*
 * Binds the native read-only map operations for a view from string keys to XamlExtension objects.
 * Init runs once, on the first read of Initialized, and passes Lookup, HasKey and Split to
 * InitRcwHelper. Each method takes the interface pointer from obj, turns managed arguments into
 * ABI handles, calls a fixed vtable slot, throws on a failing HRESULT, and converts outputs back.
 * Every handle it creates or receives is freed in a finally block, so a throw leaks none of them.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMapView_2_String__WindowsUdk_ApplicationModel_AppExtensions_XamlExtension
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // The three pointers must match the parameter order InitRcwHelper declares. A swapped
            // order would compile only if the signatures matched, and would then call the wrong
            // native method.
            global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, nint, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension, nint>.
                InitRcwHelper(&Lookup, &HasKey, &Split);
            return true;
        }
        private static unsafe global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension Lookup(global::WinRT.IObjectReference obj, string key)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __key = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The key is converted inside the try block. If a later step throws, the finally
                // block still frees the HSTRING that this line created.
                __key = global::WinRT.MarshalString.FromManaged(key);
                // Slot 6 is Lookup. Slot 7, the size getter in the map view's method order, is not
                // bound here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __key, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__key);
                // Both the caller's key handle and the returned object reference are freed here.
                // The managed result was already produced before the finally block runs.
                global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>.DisposeAbi(__retval);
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
                // Slot 8 is HasKey. The native result is a one-byte boolean.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, __key, &__retval));
                global::System.GC.KeepAlive(obj);
                // Any nonzero byte means true. For example, a value of 1 gives true and 0 gives
                // false.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__key);
            }
        }
        private static unsafe void Split(global::WinRT.IObjectReference obj, out global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension> first, out global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension> second)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __first = default;
            global::System.IntPtr __second = default;
            try
            {
                // Slot 9 is Split. It returns two interface pointers for the two halves of the
                // view, and either may be zero.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__first, &__second));
                global::System.GC.KeepAlive(obj);
                // Both out parameters are assigned only after the HRESULT check. On failure the
                // method exits by throwing, which the compiler accepts in place of assigning them.
                first = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>>.FromAbi(__first);
                second = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>>.FromAbi(__second);
            }
            finally
            {
                // Both received interface pointers are released, after conversion or after a
                // throw.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>>.DisposeAbi(__first);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>>.DisposeAbi(__second);
            }
        }
        private static bool Initialized { get; } = Init();
    }
}
