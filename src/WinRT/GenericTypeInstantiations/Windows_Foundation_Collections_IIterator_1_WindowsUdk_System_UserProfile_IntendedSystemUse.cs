/*
 * Lets the managed enumerator read elements from a native iterator of IntendedSystemUse objects.
 * Init passes get_Current and GetMany to IEnumeratorMethods<IntendedSystemUse,
 * nint>.InitRcwHelper, and the static Initialized value makes this happen once. get_Current calls
 * vtable slot 6 for the current element. GetMany calls slot 9 to fill a batch. Both throw on a
 * failing HRESULT and release each native pointer after wrapping it.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_System_UserProfile_IntendedSystemUse
    {
        /// <summary>
        /// Reading the property runs the type initializer if it has not run yet, so registration
        /// has completed by the time this returns.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.System.UserProfile.IntendedSystemUse, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe global::WindowsUdk.System.UserProfile.IntendedSystemUse get_Current(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // get_Current is vtable slot 6. It writes a single interface pointer into
                // __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.FromAbi(__retval);
            }
            finally
            {
                // The finally block releases that pointer whether FromAbi succeeds or the HRESULT
                // throws.
                global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.DisposeAbi(__retval);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::WindowsUdk.System.UserProfile.IntendedSystemUse[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // The buffer matches items in length because the native side may write up to that many
            // pointers into it.
            var __items = new global::System.IntPtr[items.Length];
            fixed (global::System.IntPtr* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            // Only the first __retval slots are converted. For example, a 10-slot array with 7
            // elements left gets items[0] to items[6].
            for (int i = 0; i < __retval; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.IntendedSystemUse>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
    }
}
