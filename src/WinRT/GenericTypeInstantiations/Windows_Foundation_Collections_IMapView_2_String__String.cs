/*
 * Lets managed code read a native Windows Runtime map view of string keys to string values as an
 * IReadOnlyDictionary. Init passes pointers to Lookup, HasKey and Split to
 * IReadOnlyDictionaryMethods<string, nint, string, nint>, which calls them for wrapped native
 * maps. Each one reads the object's interface pointer, calls one vtable slot, throws on a failing
 * HRESULT and frees the native strings or references it made. Init runs once, in the type
 * initializer, when EnsureInitialized first reads Initialized.
 */
using ABI.Windows.Foundation.Collections;

using WinRT;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.Collections.IMapView<string, string>' (WindowsRuntime.Interop/__Windows_Foundation_Collections_IMapView_2_String__String)
    internal static partial class Windows_Foundation_Collections_IMapView_2_String__String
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
            global::ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, nint, string, nint>.
                InitRcwHelper(&Lookup, &HasKey, &Split);
            return true;
        }
        private static unsafe string Lookup(global::WinRT.IObjectReference obj, string key)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __key = default;
            global::System.IntPtr __retval = default;
            try
            {
                __key = global::WinRT.MarshalString.FromManaged(key);
                // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 6 is the map view's
                // Lookup. The key goes in as an HSTRING, and the found value's HSTRING comes back
                // through __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __key, &__retval));
                // Keeps obj reachable until the native call has returned, so its finalizer cannot
                // release the interface pointer still in use through ThisPtr.
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeds or throws. It frees the key HSTRING and any value
                // HSTRING after FromAbi has already built the managed string.
                global::WinRT.MarshalString.DisposeAbi(__key);
                global::WinRT.MarshalString.DisposeAbi(__retval);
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
                // Slot 8 is HasKey. The boolean comes back as one byte, so 1 reads as true and 0
                // as false.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, __key, &__retval));
                global::System.GC.KeepAlive(obj);
                return __retval != 0;
            }
            finally
            {
                // Only the key needs freeing, because the result is a plain byte.
                global::WinRT.MarshalString.DisposeAbi(__key);
            }
        }
        private static unsafe void Split(global::WinRT.IObjectReference obj, out global::System.Collections.Generic.IReadOnlyDictionary<string, string> first, out global::System.Collections.Generic.IReadOnlyDictionary<string, string> second)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __first = default;
            global::System.IntPtr __second = default;
            try
            {
                // Slot 9 is Split. A failing HRESULT throws before either out parameter is
                // assigned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__first, &__second));
                global::System.GC.KeepAlive(obj);
                first = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__first);
                second = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__second);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__first);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__second);
            }
        }
    }
}
