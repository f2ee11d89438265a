/*
 * Provides the native Current and GetMany calls for iterators of enrollment kinds and registers
 * them with the generic enumerator helper during one-time static initialization. The element type
 * is used directly as its own ABI type, so values are copied straight from native memory with no
 * wrapping or releasing.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_Security_Credentials_UI_HelloEnrollmentKind
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind get_Current(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind __retval = default;
            // Slot 6 writes the enum value directly into __retval. No reference is involved, so no
            // cleanup is needed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // Same-typed scratch buffer, pinned for slot 9, which fills up to items.Length values.
            var __items = new global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind[items.Length];
            fixed (global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind*, uint*, int>**)ThisPtr)[9](ThisPtr, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            // Copies only the __retval values that were reported. With a 3-slot array and a
            // returned 1, only items[0] changes.
            for (int i = 0; i < __retval; i++)
            {
                items[i] = __items[i];
            }
            return __retval;
        }
    }
}
